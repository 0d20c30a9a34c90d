/*
 * Supplies the image set the ribbon UI draws on its buttons, plus identifying metadata for this
 * set. Each ribbon button gets a read-only property pair ending in _Big and _Small, and each
 * getter returns an embedded image from Properties.Resources. The class holds no fields or cached
 * images, so every read goes back to Properties.Resources; whether the caller gets a shared or a
 * new Image is decided there. In every pair shown, _Big and _Small return the same resource, so
 * the control that shows the image decides how large it is drawn.
 */
using System;
using EPA.Sys;
using System.Drawing;

namespace EPAIcons
{
    /// <summary>
    /// Implements or derives from EPA.Sys.Icons, and the host application reads its members through
    /// that type. The members here are declared without override, so a new ribbon button needs a
    /// property with the same name and type here. The property names follow
    /// r&lt;ribbon&gt;_&lt;group&gt;_&lt;button&gt;_&lt;Big|Small&gt;, matching the "Ribbon x.y"
    /// section headers below.
    /// </summary>
    public class Icons : EPA.Sys.Icons
    {
        /// <summary>
        /// Fixed display name for this icon set, returned as a literal on every read. No other
        /// member uses it.
        /// </summary>
        public string Name { get { return "GNOME Icons v1"; } }
        /// <summary>
        /// Fixed system name, separate from the display name above. It stays the same across
        /// releases, unlike Version below.
        /// </summary>
        public string SysName { get { return "STANDARD"; } }
        /// <summary>
        /// A new System.Version (0.0.1) is built on each read, so callers get a separate object
        /// each time. Version compares and tests equality by its parts, so a check of this value
        /// against an expected interface version works on the numbers, not on object identity.
        /// </summary>
        public System.Version InterfaceVersion { get { return new System.Version(0, 0, 1); } }
        /// <summary>
        /// Free-text release label for display only. It is not parsed into or checked against
        /// InterfaceVersion, so the two can drift apart when one of them is edited.
        /// </summary>
        public string Version { get { return "v0.0.1 PreAlpha"; } }

        // Ribbon 1
        public Image r1_Orb { get { return Properties.Resources.orb_32x32; } }
        // Ribbon 1.1
        public Image r1_1_TeileHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Small returns the same resource as Big on the line above. The add image hinzufügen_32x23
        /// is shared by the add buttons of ribbons 1.1 to 1.4, 2.1, 3.1, 3.2, 4.1, 5.1, 6.1 and
        /// 7.1. Replacing that resource changes every one of them at once.
        /// </summary>
        public Image r1_1_TeileHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// The reorder image bestellen_32x32 is also used by r2_2, r3_3 (order parts) and r5_2
        /// (restock).
        /// </summary>
        public Image r1_1_TeileNachbestellen_Big { get { return Properties.Resources.bestellen_32x32; } }
        public Image r1_1_TeileNachbestellen_Small { get { return Properties.Resources.bestellen_32x32; } }
        /// <summary>
        /// Uses expotieren_32x32, the same resource as the database export in 7.2 and the backup
        /// creation in 8.1.
        /// </summary>
        public Image r1_1_TeileExpotieren_Big { get { return Properties.Resources.expotieren_32x32; } }
        public Image r1_1_TeileExpotieren_Small { get { return Properties.Resources.expotieren_32x32; } }
        // Ribbon 1.2
        public Image r1_2_KategorieHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Category add in ribbon 1.2 uses the shared add image, like the item directly above it.
        /// </summary>
        public Image r1_2_KategorieHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        // Ribbon 1.3
        public Image r1_3_TeileVorlageÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        /// <summary>
        /// The overview image übersicht_32x23 is shared by the overview buttons of ribbons 1.3,
        /// 2.1, 3.1, 3.2, 4.1, 5.1, 6.1 and 7.1.
        /// </summary>
        public Image r1_3_TeileVorlageÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r1_3_TeileVorlageHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r1_3_TeileVorlageHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        // Ribbon 1.4
        public Image r1_4_DistributorHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r1_4_DistributorHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// vergleich_32x32 is also returned by r6_2_PreiseVergleichen. Ribbon 2.2 uses the resource
        /// named vergleich_16x16 instead.
        /// </summary>
        public Image r1_4_DistributorVergleichen_Big { get { return Properties.Resources.vergleich_32x32; } }
        public Image r1_4_DistributorVergleichen_Small { get { return Properties.Resources.vergleich_32x32; } }
        // Ribbon 1.5
        public Image r1_5_sonstigesAnsichtAktualisieren_Big { get { return Properties.Resources.aktualisieren_32x32; } }
        /// <summary>
        /// aktualisieren_32x32 is shared with r6_2_PreiseAkutalisieren, so both refresh actions
        /// show the same image.
        /// </summary>
        public Image r1_5_sonstigesAnsichtAktualisieren_Small { get { return Properties.Resources.aktualisieren_32x32; } }
        // Ribbon 2.1
        public Image r2_1_TeileHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r2_1_TeileHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Ribbon 2.1 repeats the pattern add, overview, edit, delete, search. Ribbons 3.1, 4.1,
        /// 5.1, 6.1 and 7.1 use the same five resources in the same order.
        /// </summary>
        public Image r2_1_TeileÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        public Image r2_1_TeileÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        /// <summary>
        /// bearbeiten_32x23 is the shared edit image for every edit button in the ribbons listed
        /// above.
        /// </summary>
        public Image r2_1_TeileBearbeiten_Big { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r2_1_TeileBearbeiten_Small { get { return Properties.Resources.bearbeiten_32x23; } }
        /// <summary>
        /// löschen_32x23 is the shared delete image. As with the other shared resources, it is
        /// returned directly with no copy made here.
        /// </summary>
        public Image r2_1_TeileLöschen_Big { get { return Properties.Resources.löschen_32x23; } }
        public Image r2_1_TeileLöschen_Small { get { return Properties.Resources.löschen_32x23; } }
        /// <summary>
        /// suchen_32x23 is the shared search image for every search button in the five-button
        /// groups.
        /// </summary>
        public Image r2_1_TeileSuchen_Big { get { return Properties.Resources.suchen_32x23; } }
        public Image r2_1_TeileSuchen_Small { get { return Properties.Resources.suchen_32x23; } }
        // Ribbon 2.2
        public Image r2_2_TeileNachbestellen_Big { get { return Properties.Resources.bestellen_32x32; } }
        public Image r2_2_TeileNachbestellen_Small { get { return Properties.Resources.bestellen_32x32; } }
        /// <summary>
        /// In this pair, Big returns a resource whose name ends in 16x16. Because Big and Small are
        /// identical here, both sizes show the same image.
        /// </summary>
        public Image r2_2_TeilePreisvergleich_Big { get { return Properties.Resources.vergleich_16x16; } }
        public Image r2_2_TeilePreisvergleich_Small { get { return Properties.Resources.vergleich_16x16; } }
        /// <summary>
        /// preistrend_16x16 is used only by this pair. No other getter returns it.
        /// </summary>
        public Image r2_2_TeilePreistrend_Big { get { return Properties.Resources.preistrend_16x16; } }
        public Image r2_2_TeilePreistrend_Small { get { return Properties.Resources.preistrend_16x16; } }
        // Ribbon 2.3
        public Image r2_3_TeileSuchenNachLager_Big { get { return Properties.Resources.lager_32x32; } }
        /// <summary>
        /// lager_32x32 here and lager_16x16 in r2_4 are two separate resources, even though their
        /// names differ only in the suffix.
        /// </summary>
        public Image r2_3_TeileSuchenNachLager_Small { get { return Properties.Resources.lager_32x32; } }
        /// <summary>
        /// From menge_16x16 through euro_16x16, ribbon 2.3 uses resources named 16x16 for both Big
        /// and Small.
        /// </summary>
        public Image r2_3_TeileSuchenNachMenge_Big { get { return Properties.Resources.menge_16x16; } }
        public Image r2_3_TeileSuchenNachMenge_Small { get { return Properties.Resources.menge_16x16; } }
        public Image r2_3_TeileSuchenNachEigenschaften_Big { get { return Properties.Resources.eigenschaften_16x16; } }
        public Image r2_3_TeileSuchenNachEigenschaften_Small { get { return Properties.Resources.eigenschaften_16x16; } }
        public Image r2_3_TeileSuchenNachPreis_Big { get { return Properties.Resources.euro_16x16; } }
        public Image r2_3_TeileSuchenNachPreis_Small { get { return Properties.Resources.euro_16x16; } }
        // Ribbon 2.4
        public Image r2_4_TeileDruckenTeil_Big { get { return Properties.Resources.teil_16x16; } }
        /// <summary>
        /// teil_16x16 belongs only to the print-part button.
        /// </summary>
        public Image r2_4_TeileDruckenTeil_Small { get { return Properties.Resources.teil_16x16; } }
        /// <summary>
        /// Uses lager_16x16, not the lager_32x32 returned by the 2.3 stock search above.
        /// </summary>
        public Image r2_4_TeileDruckenLagerübersicht_Big { get { return Properties.Resources.lager_16x16; } }
        public Image r2_4_TeileDruckenLagerübersicht_Small { get { return Properties.Resources.lager_16x16; } }
        // Ribbon 2.5
        public Image r2_5_TeileDatenbankExpotieren_Big { get { return Properties.Resources.expotieren_16x16; } }
        /// <summary>
        /// Ribbon 2.5 uses the 16x16-named export and import resources. The database buttons in 7.2
        /// and 8.1 use the 32x32-named ones.
        /// </summary>
        public Image r2_5_TeileDatenbankExpotieren_Small { get { return Properties.Resources.expotieren_16x16; } }
        public Image r2_5_TeileDatenbankImpotieren_Big { get { return Properties.Resources.impotieren_16x16; } }
        public Image r2_5_TeileDatenbankImpotieren_Small { get { return Properties.Resources.impotieren_16x16; } }
        /// <summary>
        /// web_import_16x16 is the 2.5 counterpart of web_import_32x32 used in
        /// r7_2_DatenbankWebImport.
        /// </summary>
        public Image r2_5_TeileDatenbankWebImport_Big { get { return Properties.Resources.web_import_16x16; } }
        public Image r2_5_TeileDatenbankWebImport_Small { get { return Properties.Resources.web_import_16x16; } }
        // Ribbon 3.1
        public Image r3_1_ProjektHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Ribbon 3.1 uses the same five shared resources as 2.1. It differs only in the property
        /// names the host looks up.
        /// </summary>
        public Image r3_1_ProjektHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r3_1_ProjektÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        public Image r3_1_ProjektÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r3_1_ProjektBearbeiten_Big { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r3_1_ProjektBearbeiten_Small { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r3_1_ProjektLöschen_Big { get { return Properties.Resources.löschen_32x23; } }
        public Image r3_1_ProjektLöschen_Small { get { return Properties.Resources.löschen_32x23; } }
        public Image r3_1_ProjektSuchen_Big { get { return Properties.Resources.suchen_32x23; } }
        public Image r3_1_ProjektSuchen_Small { get { return Properties.Resources.suchen_32x23; } }
        // Ribbon 3.2
        public Image r3_2_ProjektKategorienÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        /// <summary>
        /// Project category overview and add reuse the shared overview and add images.
        /// </summary>
        public Image r3_2_ProjektKategorienÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r3_2_ProjektKategorienHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r3_2_ProjektKategorienHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        // Ribbon 3.3
        public Image r3_3_sonstigesVerfügbarkeitPrüfen_Big { get { return Properties.Resources.verfügbarkeit_prüfen_32x32; } }
        /// <summary>
        /// Each of verfügbarkeit_prüfen_32x32 and preis_berechnen_32x32 is used only by its own
        /// pair.
        /// </summary>
        public Image r3_3_sonstigesVerfügbarkeitPrüfen_Small { get { return Properties.Resources.verfügbarkeit_prüfen_32x32; } }
        public Image r3_3_sonstigesKostenBerechnen_Big { get { return Properties.Resources.preis_berechnen_32x32; } }
        public Image r3_3_sonstigesKostenBerechnen_Small { get { return Properties.Resources.preis_berechnen_32x32; } }
        /// <summary>
        /// The order-parts button here reuses bestellen_32x32 from the reorder buttons.
        /// </summary>
        public Image r3_3_sonstigesTeileBestellen_Big { get { return Properties.Resources.bestellen_32x32; } }
        public Image r3_3_sonstigesTeileBestellen_Small { get { return Properties.Resources.bestellen_32x32; } }
        // Ribbon 4.1
        public Image r4_1_KategorienHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Category management in 4.1 uses the same five shared resources as 2.1 and 3.1.
        /// </summary>
        public Image r4_1_KategorienHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r4_1_KategorienÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        public Image r4_1_KategorienÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r4_1_KategorienBearbeiten_Big { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r4_1_KategorienBearbeiten_Small { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r4_1_KategorienLöschen_Big { get { return Properties.Resources.löschen_32x23; } }
        public Image r4_1_KategorienLöschen_Small { get { return Properties.Resources.löschen_32x23; } }
        public Image r4_1_KategorienSuchen_Big { get { return Properties.Resources.suchen_32x23; } }
        public Image r4_1_KategorienSuchen_Small { get { return Properties.Resources.suchen_32x23; } }
        // Ribbon 4.2
        public Image r4_2_DruckenKategorie_Big { get { return Properties.Resources.kategorie_32x32; } }
        /// <summary>
        /// kategorie_32x32 and kategorie_details_32x32 below are each returned by one pair only.
        /// </summary>
        public Image r4_2_DruckenKategorie_Small { get { return Properties.Resources.kategorie_32x32; } }
        public Image r4_2_DruckenDetalierteListe_Big { get { return Properties.Resources.kategorie_details_32x32; } }
        public Image r4_2_DruckenDetalierteListe_Small { get { return Properties.Resources.kategorie_details_32x32; } }
        // Ribbon 5.1
        public Image r5_1_LagerHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Storage management in 5.1 uses the same five shared resources.
        /// </summary>
        public Image r5_1_LagerHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r5_1_LagerÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        public Image r5_1_LagerÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r5_1_LagerBearbeiten_Big { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r5_1_LagerBearbeiten_Small { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r5_1_LagerLöschen_Big { get { return Properties.Resources.löschen_32x23; } }
        public Image r5_1_LagerLöschen_Small { get { return Properties.Resources.löschen_32x23; } }
        public Image r5_1_LagerSuchen_Big { get { return Properties.Resources.suchen_32x23; } }
        public Image r5_1_LagerSuchen_Small { get { return Properties.Resources.suchen_32x23; } }
        // Ribbon 5.2
        public Image r5_2_LagerbestandNachbestellen_Big { get { return Properties.Resources.bestellen_32x32; } }
        /// <summary>
        /// The restock pair reuses bestellen_32x32. The inventory, compare and rare-part images
        /// that follow are each used only here.
        /// </summary>
        public Image r5_2_LagerbestandNachbestellen_Small { get { return Properties.Resources.bestellen_32x32; } }
        public Image r5_2_LagerbestandInventurDurchführen_Big { get { return Properties.Resources.lager_inventur_32x32; } }
        public Image r5_2_LagerbestandInventurDurchführen_Small { get { return Properties.Resources.lager_inventur_32x32; } }
        public Image r5_2_LagerbestandLagerVergleichen_Big { get { return Properties.Resources.lager_vergleichen_32x32; } }
        public Image r5_2_LagerbestandLagerVergleichen_Small { get { return Properties.Resources.lager_vergleichen_32x32; } }
        public Image r5_2_LagerbestandrareTeile_Big { get { return Properties.Resources.teil_rar_32x32; } }
        public Image r5_2_LagerbestandrareTeile_Small { get { return Properties.Resources.teil_rar_32x32; } }
        // Ribbon 6.1
        public Image r6_1_DistributorHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Distributor management in 6.1 uses the same five shared resources. The add image also
        /// appears in r1_4_DistributorHinzufügen.
        /// </summary>
        public Image r6_1_DistributorHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r6_1_DistributorÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        public Image r6_1_DistributorÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r6_1_DistributorBearbeiten_Big { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r6_1_DistributorBearbeiten_Small { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r6_1_DistributorLöschen_Big { get { return Properties.Resources.löschen_32x23; } }
        public Image r6_1_DistributorLöschen_Small { get { return Properties.Resources.löschen_32x23; } }
        public Image r6_1_DistributorSuchen_Big { get { return Properties.Resources.suchen_32x23; } }
        public Image r6_1_DistributorSuchen_Small { get { return Properties.Resources.suchen_32x23; } }
        // Ribbon 6.2
        public Image r6_2_PreiseVergleichen_Big { get { return Properties.Resources.vergleich_32x32; } }
        /// <summary>
        /// Price compare reuses vergleich_32x32 from r1_4_DistributorVergleichen.
        /// </summary>
        public Image r6_2_PreiseVergleichen_Small { get { return Properties.Resources.vergleich_32x32; } }
        public Image r6_2_PreiseAkutalisieren_Big { get { return Properties.Resources.aktualisieren_32x32; } }
        public Image r6_2_PreiseAkutalisieren_Small { get { return Properties.Resources.aktualisieren_32x32; } }
        // Ribbon 7.1
        public Image r7_1_TeileVorlagHinzufügen_Big { get { return Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Template management in 7.1 uses the same five shared resources, under property names
        /// that differ from the r1_3_TeileVorlage names.
        /// </summary>
        public Image r7_1_TeileVorlagHinzufügen_Small { get { return Properties.Resources.hinzufügen_32x23; } }
        public Image r7_1_TeileVorlagÜbersicht_Big { get { return Properties.Resources.übersicht_32x23; } }
        public Image r7_1_TeileVorlagÜbersicht_Small { get { return Properties.Resources.übersicht_32x23; } }
        public Image r7_1_TeileVorlagBearbeiten_Big { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r7_1_TeileVorlagBearbeiten_Small { get { return Properties.Resources.bearbeiten_32x23; } }
        public Image r7_1_TeileVorlagLöschen_Big { get { return Properties.Resources.löschen_32x23; } }
        public Image r7_1_TeileVorlagLöschen_Small { get { return Properties.Resources.löschen_32x23; } }
        public Image r7_1_TeileVorlagSuchen_Big { get { return Properties.Resources.suchen_32x23; } }
        public Image r7_1_TeileVorlagSuchen_Small { get { return Properties.Resources.suchen_32x23; } }
        // Ribbon 7.2
        public Image r7_2_DatenbankImportieren_Big { get { return Properties.Resources.impotieren_32x32; } }
        /// <summary>
        /// The import and export images here are also returned by the backup restore and backup
        /// create pairs in 8.1.
        /// </summary>
        public Image r7_2_DatenbankImportieren_Small { get { return Properties.Resources.impotieren_32x32; } }
        public Image r7_2_DatenbankExpotieren_Big { get { return Properties.Resources.expotieren_32x32; } }
        public Image r7_2_DatenbankExpotieren_Small { get { return Properties.Resources.expotieren_32x32; } }
        public Image r7_2_DatenbankWebImport_Big { get { return Properties.Resources.web_import_32x32; } }
        public Image r7_2_DatenbankWebImport_Small { get { return Properties.Resources.web_import_32x32; } }
        // Ribbon 8.1
        public Image r8_1_DatenbankBackupErstellen_Big { get { return Properties.Resources.expotieren_32x32; } }
        public Image r8_1_DatenbankBackupErstellen_Small { get { return Properties.Resources.expotieren_32x32; } }
        /// <summary>
        /// Backup restore returns impotieren_32x32, the same resource as r7_2_DatenbankImportieren.
        /// </summary>
        public Image r8_1_DatenbankBackupWiederherstellen_Big { get { return Properties.Resources.impotieren_32x32; } }
        public Image r8_1_DatenbankBackupWiederherstellen_Small { get { return Properties.Resources.impotieren_32x32; } }
        /// <summary>
        /// db_settings_32x32 is used only here. The general settings below use separate settings
        /// resources.
        /// </summary>
        public Image r8_1_DatenbankEinstellungen_Big { get { return Properties.Resources.db_settings_32x32; } }
        public Image r8_1_DatenbankEinstellungen_Small { get { return Properties.Resources.db_settings_32x32; } }
        // Ribbon 8.2
        public Image r8_2_EinstellungenMain_Big { get { return Properties.Resources.settings_32x32; } }
        public Image r8_2_EinstellungenMain_Small { get { return Properties.Resources.settings_32x32; } }
        /// <summary>
        /// settings_printer_32x32 is a separate resource from settings_32x32 on the line above.
        /// </summary>
        public Image r8_2_EinstellungenDrucker_Big { get { return Properties.Resources.settings_printer_32x32; } }
        public Image r8_2_EinstellungenDrucker_Small { get { return Properties.Resources.settings_printer_32x32; } }
        // Ribbon 8.3
        public Image r8_3_HilfeUpdatesSuchen_Big { get { return Properties.Resources.updates_suchen_32x32; } }
        public Image r8_3_HilfeUpdatesSuchen_Small { get { return Properties.Resources.updates_suchen_32x32; } }
        public Image r8_3_HilfeHilfe_Big { get { return Properties.Resources.hilfe_32x32; } }
        public Image r8_3_HilfeHilfe_Small { get { return Properties.Resources.hilfe_32x32; } }
        /// <summary>
        /// Last pair in the set. A new ribbon button needs a Big and a Small property added to this
        /// class in the same way.
        /// </summary>
        public Image r8_3_HilfeÜberDasProgramm_Big { get { return Properties.Resources.über_das_programm_32x32; } }
        public Image r8_3_HilfeÜberDasProgramm_Small { get { return Properties.Resources.über_das_programm_32x32; } }
    }
}
