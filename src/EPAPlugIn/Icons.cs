/*
 * Supplies the host's icon set by overriding the image properties of EPA.Sys.PlugIn.Icons, each
 * with a getter that returns one EPAIcons resource. The properties are grouped by the Reiter
 * numbers in the comments, followed by settings pages and MediaManager images. Most come as Big
 * and Small pairs, and within each pair here both getters name the same resource, so the two
 * differ only in which slot reads them. Many resources are shared across tabs; for example, one
 * add, overview, edit, delete and search image serves every five-action group. The class holds no
 * fields and no getter depends on another, so the properties can be read in any order.
 */
using System.Drawing;
using EPA.Sys.PlugIn;

namespace EPAPlugIn
{
    /// <summary>
    /// The base type is written in full because this class is also named Icons. Inside namespace
    /// EPAPlugIn the short name would resolve to this class itself and make it its own base, which
    /// C# does not allow. The using directive for EPA.Sys.PlugIn does not change that, since the
    /// enclosing namespace is searched before using directives.
    /// </summary>
    public class Icons : EPA.Sys.PlugIn.Icons
    {
        ///////////////////////////////////////////////////////////////////
        // Reiter 1
        public override System.Drawing.Image r1_Orb { get { return EPAIcons.Properties.Resources.orb_32x32; } }

        // Reiter 1.1
        public override System.Drawing.Image r1_1_TeileHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// The Small getter returns the same resource as Big, and nothing in this class scales
        /// images, so both slots receive the image at its stored size. Giving the small slot its
        /// own picture means changing only this getter.
        /// </summary>
        public override System.Drawing.Image r1_1_TeileHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// bestellen_32x32 serves every order or reorder action: here, in 2.2, in 3.3 and in 5.2.
        /// Replacing that resource changes all four groups at once.
        /// </summary>
        public override System.Drawing.Image r1_1_TeileNachbestellen_Big { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }
        public override System.Drawing.Image r1_1_TeileNachbestellen_Small { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }
        /// <summary>
        /// expotieren_32x32 is shared by this export action, the database export in 7.2 and backup
        /// creation in 8.1. The 16x16 export in 2.5 is a separate resource and does not follow
        /// changes made to this one.
        /// </summary>
        public override System.Drawing.Image r1_1_TeileExpotieren_Big { get { return EPAIcons.Properties.Resources.expotieren_32x32; } }
        public override System.Drawing.Image r1_1_TeileExpotieren_Small { get { return EPAIcons.Properties.Resources.expotieren_32x32; } }

        // Reiter 1.2
        public override System.Drawing.Image r1_2_KategorieHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Adding a category reuses hinzufügen_32x23, the resource behind every add action in tabs
        /// 1 through 7, so that single resource defines the add image across the whole class.
        /// </summary>
        public override System.Drawing.Image r1_2_KategorieHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }

        // Reiter 1.3
        public override System.Drawing.Image r1_3_TeileVorlageÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        /// <summary>
        /// übersicht_32x23 backs the overview actions in 1.3, 2.1, 3.1, 3.2, 4.1, 5.1, 6.1 and 7.1,
        /// as well as Einstellungen_PlugIn_Allgemein near the end of the class.
        /// </summary>
        public override System.Drawing.Image r1_3_TeileVorlageÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r1_3_TeileVorlageHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r1_3_TeileVorlageHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }

        // Reiter 1.4
        public override System.Drawing.Image r1_4_DistributorHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r1_4_DistributorHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// vergleich_32x32 is shared with the price comparison in 6.2. The price comparison in 2.2
        /// reads vergleich_16x16 instead, so the two comparison buttons can differ if only one of
        /// these resources is edited.
        /// </summary>
        public override System.Drawing.Image r1_4_DistributorVergleichen_Big { get { return EPAIcons.Properties.Resources.vergleich_32x32; } }
        public override System.Drawing.Image r1_4_DistributorVergleichen_Small { get { return EPAIcons.Properties.Resources.vergleich_32x32; } }

        // Reiter 1.5
        public override System.Drawing.Image r1_5_sonstigesAnsichtAktualisieren_Big { get { return EPAIcons.Properties.Resources.aktualisieren_32x32; } }
        /// <summary>
        /// aktualisieren_32x32 is also returned by r6_2_PreiseAkutalisieren and appears in no other
        /// group.
        /// </summary>
        public override System.Drawing.Image r1_5_sonstigesAnsichtAktualisieren_Small { get { return EPAIcons.Properties.Resources.aktualisieren_32x32; } }

        /////////////////////////


        // Reiter 2
        // Reiter 2.1
        public override System.Drawing.Image r2_1_TeileHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Group 2.1 starts the five-action pattern of add, overview, edit, delete and search.
        /// Groups 3.1, 4.1, 5.1, 6.1 and 7.1 repeat it in the same order with identical resources,
        /// so keeping them in step means editing those five resources rather than each getter.
        /// </summary>
        public override System.Drawing.Image r2_1_TeileHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }

        public override System.Drawing.Image r2_1_TeileÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r2_1_TeileÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }

        /// <summary>
        /// bearbeiten_32x23 is the edit image for this group and for the matching edit actions in
        /// 3.1, 4.1, 5.1, 6.1 and 7.1.
        /// </summary>
        public override System.Drawing.Image r2_1_TeileBearbeiten_Big { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r2_1_TeileBearbeiten_Small { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }

        /// <summary>
        /// löschen_32x23 plays the same role for every delete action in those groups.
        /// </summary>
        public override System.Drawing.Image r2_1_TeileLöschen_Big { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r2_1_TeileLöschen_Small { get { return EPAIcons.Properties.Resources.löschen_32x23; } }

        /// <summary>
        /// suchen_32x23 is the search image here and in the other five-action groups. The searches
        /// in 2.3 do not use it; they read their own 16x16 and 32x32 resources.
        /// </summary>
        public override System.Drawing.Image r2_1_TeileSuchen_Big { get { return EPAIcons.Properties.Resources.suchen_32x23; } }
        public override System.Drawing.Image r2_1_TeileSuchen_Small { get { return EPAIcons.Properties.Resources.suchen_32x23; } }

        // Reiter 2.2
        public override System.Drawing.Image r2_2_TeileNachbestellen_Big { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }
        /// <summary>
        /// Reordering here still reads bestellen_32x32, as in 1.1; the switch to 16x16 resources
        /// begins with the price comparison below.
        /// </summary>
        public override System.Drawing.Image r2_2_TeileNachbestellen_Small { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }

        /// <summary>
        /// From here through 2.5, except the storage search in 2.3, the groups draw on the _16x16
        /// resources for both Big and Small. They are separate from the _32x32 resources of the
        /// same name used elsewhere, so editing one set leaves the other untouched.
        /// </summary>
        public override System.Drawing.Image r2_2_TeilePreisvergleich_Big { get { return EPAIcons.Properties.Resources.vergleich_16x16; } }
        /// <summary>
        /// Both price-comparison slots read vergleich_16x16, and this pair is the only place that
        /// resource is used.
        /// </summary>
        public override System.Drawing.Image r2_2_TeilePreisvergleich_Small { get { return EPAIcons.Properties.Resources.vergleich_16x16; } }
        /// <summary>
        /// preistrend_16x16 is used only by this price-trend pair.
        /// </summary>
        public override System.Drawing.Image r2_2_TeilePreistrend_Big { get { return EPAIcons.Properties.Resources.preistrend_16x16; } }
        public override System.Drawing.Image r2_2_TeilePreistrend_Small { get { return EPAIcons.Properties.Resources.preistrend_16x16; } }


        // ER - Reiter 2.3
        public override System.Drawing.Image r2_3_TeileSuchenNachLager_Big { get { return EPAIcons.Properties.Resources.lager_32x32; } }
        /// <summary>
        /// The storage search reads lager_32x32, while the printed storage overview in 2.4 reads
        /// lager_16x16. The two resources are independent, so editing one leaves the other as it
        /// was.
        /// </summary>
        public override System.Drawing.Image r2_3_TeileSuchenNachLager_Small { get { return EPAIcons.Properties.Resources.lager_32x32; } }

        /// <summary>
        /// menge_16x16, eigenschaften_16x16 and euro_16x16 each back exactly one search pair in
        /// this group.
        /// </summary>
        public override System.Drawing.Image r2_3_TeileSuchenNachMenge_Big { get { return EPAIcons.Properties.Resources.menge_16x16; } }
        public override System.Drawing.Image r2_3_TeileSuchenNachMenge_Small { get { return EPAIcons.Properties.Resources.menge_16x16; } }

        public override System.Drawing.Image r2_3_TeileSuchenNachEigenschaften_Big { get { return EPAIcons.Properties.Resources.eigenschaften_16x16; } }
        public override System.Drawing.Image r2_3_TeileSuchenNachEigenschaften_Small { get { return EPAIcons.Properties.Resources.eigenschaften_16x16; } }

        public override System.Drawing.Image r2_3_TeileSuchenNachPreis_Big { get { return EPAIcons.Properties.Resources.euro_16x16; } }
        public override System.Drawing.Image r2_3_TeileSuchenNachPreis_Small { get { return EPAIcons.Properties.Resources.euro_16x16; } }


        // ER - Reiter 2.4
        public override System.Drawing.Image r2_4_TeileDruckenTeil_Big { get { return EPAIcons.Properties.Resources.teil_16x16; } }
        /// <summary>
        /// The part print action reads teil_16x16, which is a different resource from
        /// teil_rar_32x32, used for rare parts in 5.2.
        /// </summary>
        public override System.Drawing.Image r2_4_TeileDruckenTeil_Small { get { return EPAIcons.Properties.Resources.teil_16x16; } }

        public override System.Drawing.Image r2_4_TeileDruckenLagerübersicht_Big { get { return EPAIcons.Properties.Resources.lager_16x16; } }
        public override System.Drawing.Image r2_4_TeileDruckenLagerübersicht_Small { get { return EPAIcons.Properties.Resources.lager_16x16; } }


        // ER - Reiter 2.5
        public override System.Drawing.Image r2_5_TeileDatenbankExpotieren_Big { get { return EPAIcons.Properties.Resources.expotieren_16x16; } }
        /// <summary>
        /// Tab 2.5 carries the same export, import and web-import actions as 7.2 but reads the
        /// _16x16 resources, while 7.2 reads the _32x32 ones. Changing a picture for both tabs
        /// therefore means editing two resources.
        /// </summary>
        public override System.Drawing.Image r2_5_TeileDatenbankExpotieren_Small { get { return EPAIcons.Properties.Resources.expotieren_16x16; } }

        public override System.Drawing.Image r2_5_TeileDatenbankImpotieren_Big { get { return EPAIcons.Properties.Resources.impotieren_16x16; } }
        public override System.Drawing.Image r2_5_TeileDatenbankImpotieren_Small { get { return EPAIcons.Properties.Resources.impotieren_16x16; } }

        /// <summary>
        /// web_import_16x16 is used only by this pair; its 32x32 counterpart is read in 7.2.
        /// </summary>
        public override System.Drawing.Image r2_5_TeileDatenbankWebImport_Big { get { return EPAIcons.Properties.Resources.web_import_16x16; } }
        public override System.Drawing.Image r2_5_TeileDatenbankWebImport_Small { get { return EPAIcons.Properties.Resources.web_import_16x16; } }

        /////////////////////


        // ER - Reiter 3
        // ER - Reiter 3.1
        public override System.Drawing.Image r3_1_ProjektHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Group 3.1 applies the same five shared resources as 2.1 to project actions, so this
        /// group has no project-specific image.
        /// </summary>
        public override System.Drawing.Image r3_1_ProjektHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r3_1_ProjektÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r3_1_ProjektÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r3_1_ProjektBearbeiten_Big { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r3_1_ProjektBearbeiten_Small { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r3_1_ProjektLöschen_Big { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r3_1_ProjektLöschen_Small { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r3_1_ProjektSuchen_Big { get { return EPAIcons.Properties.Resources.suchen_32x23; } }
        public override System.Drawing.Image r3_1_ProjektSuchen_Small { get { return EPAIcons.Properties.Resources.suchen_32x23; } }

        // ER - Reiter 3.2
        public override System.Drawing.Image r3_2_ProjektKategorienÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        /// <summary>
        /// The project-category group uses only two of the five shared actions, overview and add,
        /// and lists overview first.
        /// </summary>
        public override System.Drawing.Image r3_2_ProjektKategorienÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r3_2_ProjektKategorienHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r3_2_ProjektKategorienHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }

        // ER - Reiter 3.3
        public override System.Drawing.Image r3_3_sonstigesVerfügbarkeitPrüfen_Big { get { return EPAIcons.Properties.Resources.verfügbarkeit_prüfen_32x32; } }
        /// <summary>
        /// verfügbarkeit_prüfen_32x32 and preis_berechnen_32x32 are each used only by their own
        /// pair in this group. The order action beside them shares bestellen_32x32 with the other
        /// order groups.
        /// </summary>
        public override System.Drawing.Image r3_3_sonstigesVerfügbarkeitPrüfen_Small { get { return EPAIcons.Properties.Resources.verfügbarkeit_prüfen_32x32; } }
        public override System.Drawing.Image r3_3_sonstigesKostenBerechnen_Big { get { return EPAIcons.Properties.Resources.preis_berechnen_32x32; } }
        public override System.Drawing.Image r3_3_sonstigesKostenBerechnen_Small { get { return EPAIcons.Properties.Resources.preis_berechnen_32x32; } }
        public override System.Drawing.Image r3_3_sonstigesTeileBestellen_Big { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }
        public override System.Drawing.Image r3_3_sonstigesTeileBestellen_Small { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }



        // ER - Reiter 4
        // ER - Reiter 4.1
        public override System.Drawing.Image r4_1_KategorienHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r4_1_KategorienHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Category management in 4.1 repeats the five-action resources once more, in the same add,
        /// overview, edit, delete, search order.
        /// </summary>
        public override System.Drawing.Image r4_1_KategorienÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r4_1_KategorienÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r4_1_KategorienBearbeiten_Big { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r4_1_KategorienBearbeiten_Small { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r4_1_KategorienLöschen_Big { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r4_1_KategorienLöschen_Small { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r4_1_KategorienSuchen_Big { get { return EPAIcons.Properties.Resources.suchen_32x23; } }
        public override System.Drawing.Image r4_1_KategorienSuchen_Small { get { return EPAIcons.Properties.Resources.suchen_32x23; } }

        // ER - Reiter 4.2
        public override System.Drawing.Image r4_2_DruckenKategorie_Big { get { return EPAIcons.Properties.Resources.kategorie_32x32; } }
        /// <summary>
        /// kategorie_32x32 and kategorie_details_32x32 appear only in the two print pairs of 4.2.
        /// </summary>
        public override System.Drawing.Image r4_2_DruckenKategorie_Small { get { return EPAIcons.Properties.Resources.kategorie_32x32; } }
        public override System.Drawing.Image r4_2_DruckenDetalierteListe_Big { get { return EPAIcons.Properties.Resources.kategorie_details_32x32; } }
        public override System.Drawing.Image r4_2_DruckenDetalierteListe_Small { get { return EPAIcons.Properties.Resources.kategorie_details_32x32; } }



        // ER - Reiter 5
        // ER - Reiter 5.1
        public override System.Drawing.Image r5_1_LagerHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r5_1_LagerHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Storage management in 5.1 is another five-action group built on the shared resources.
        /// </summary>
        public override System.Drawing.Image r5_1_LagerÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r5_1_LagerÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r5_1_LagerBearbeiten_Big { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r5_1_LagerBearbeiten_Small { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r5_1_LagerLöschen_Big { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r5_1_LagerLöschen_Small { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r5_1_LagerSuchen_Big { get { return EPAIcons.Properties.Resources.suchen_32x23; } }
        public override System.Drawing.Image r5_1_LagerSuchen_Small { get { return EPAIcons.Properties.Resources.suchen_32x23; } }

        // ER - Reiter 5.2
        public override System.Drawing.Image r5_2_LagerbestandNachbestellen_Big { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }
        public override System.Drawing.Image r5_2_LagerbestandNachbestellen_Small { get { return EPAIcons.Properties.Resources.bestellen_32x32; } }
        /// <summary>
        /// lager_inventur_32x32, lager_vergleichen_32x32 and teil_rar_32x32 are used only in 5.2.
        /// The reorder action above them is the fourth group that reads bestellen_32x32.
        /// </summary>
        public override System.Drawing.Image r5_2_LagerbestandInventurDurchführen_Big { get { return EPAIcons.Properties.Resources.lager_inventur_32x32; } }
        public override System.Drawing.Image r5_2_LagerbestandInventurDurchführen_Small { get { return EPAIcons.Properties.Resources.lager_inventur_32x32; } }
        public override System.Drawing.Image r5_2_LagerbestandLagerVergleichen_Big { get { return EPAIcons.Properties.Resources.lager_vergleichen_32x32; } }
        public override System.Drawing.Image r5_2_LagerbestandLagerVergleichen_Small { get { return EPAIcons.Properties.Resources.lager_vergleichen_32x32; } }
        public override System.Drawing.Image r5_2_LagerbestandrareTeile_Big { get { return EPAIcons.Properties.Resources.teil_rar_32x32; } }
        public override System.Drawing.Image r5_2_LagerbestandrareTeile_Small { get { return EPAIcons.Properties.Resources.teil_rar_32x32; } }



        // ER - Reiter 6
        // ER - Reiter 6.1
        public override System.Drawing.Image r6_1_DistributorHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r6_1_DistributorHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Distributor management in 6.1 follows the five-action pattern with the shared resources.
        /// </summary>
        public override System.Drawing.Image r6_1_DistributorÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r6_1_DistributorÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r6_1_DistributorBearbeiten_Big { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r6_1_DistributorBearbeiten_Small { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r6_1_DistributorLöschen_Big { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r6_1_DistributorLöschen_Small { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r6_1_DistributorSuchen_Big { get { return EPAIcons.Properties.Resources.suchen_32x23; } }
        public override System.Drawing.Image r6_1_DistributorSuchen_Small { get { return EPAIcons.Properties.Resources.suchen_32x23; } }

        // ER - Reiter 6.2
        public override System.Drawing.Image r6_2_PreiseVergleichen_Big { get { return EPAIcons.Properties.Resources.vergleich_32x32; } }
        public override System.Drawing.Image r6_2_PreiseVergleichen_Small { get { return EPAIcons.Properties.Resources.vergleich_32x32; } }
        /// <summary>
        /// Updating prices reuses aktualisieren_32x32 from the view refresh in 1.5.
        /// </summary>
        public override System.Drawing.Image r6_2_PreiseAkutalisieren_Big { get { return EPAIcons.Properties.Resources.aktualisieren_32x32; } }
        public override System.Drawing.Image r6_2_PreiseAkutalisieren_Small { get { return EPAIcons.Properties.Resources.aktualisieren_32x32; } }

        // ER - Reiter 7
        // ER - Reiter 7.1

        public override System.Drawing.Image r7_1_TeileVorlagHinzufügen_Big { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagHinzufügen_Small { get { return EPAIcons.Properties.Resources.hinzufügen_32x23; } }
        /// <summary>
        /// Group 7.1 is the last one to repeat the five-action resources.
        /// </summary>
        public override System.Drawing.Image r7_1_TeileVorlagÜbersicht_Big { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagÜbersicht_Small { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagBearbeiten_Big { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagBearbeiten_Small { get { return EPAIcons.Properties.Resources.bearbeiten_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagLöschen_Big { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagLöschen_Small { get { return EPAIcons.Properties.Resources.löschen_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagSuchen_Big { get { return EPAIcons.Properties.Resources.suchen_32x23; } }
        public override System.Drawing.Image r7_1_TeileVorlagSuchen_Small { get { return EPAIcons.Properties.Resources.suchen_32x23; } }


        // ER - Reiter 7.2
        public override System.Drawing.Image r7_2_DatenbankImportieren_Big { get { return EPAIcons.Properties.Resources.impotieren_32x32; } }
        /// <summary>
        /// impotieren_32x32 is shared with backup restore in 8.1, just as expotieren_32x32 below is
        /// shared with backup creation.
        /// </summary>
        public override System.Drawing.Image r7_2_DatenbankImportieren_Small { get { return EPAIcons.Properties.Resources.impotieren_32x32; } }
        public override System.Drawing.Image r7_2_DatenbankExpotieren_Big { get { return EPAIcons.Properties.Resources.expotieren_32x32; } }
        public override System.Drawing.Image r7_2_DatenbankExpotieren_Small { get { return EPAIcons.Properties.Resources.expotieren_32x32; } }
        public override System.Drawing.Image r7_2_DatenbankWebImport_Big { get { return EPAIcons.Properties.Resources.web_import_32x32; } }
        public override System.Drawing.Image r7_2_DatenbankWebImport_Small { get { return EPAIcons.Properties.Resources.web_import_32x32; } }



        // ER - Reiter 8
        // ER - Reiter 8.1
        public override System.Drawing.Image r8_1_DatenbankBackupErstellen_Big { get { return EPAIcons.Properties.Resources.expotieren_32x32; } }
        public override System.Drawing.Image r8_1_DatenbankBackupErstellen_Small { get { return EPAIcons.Properties.Resources.expotieren_32x32; } }
        /// <summary>
        /// Restoring a backup reads the same import resource as the database import in 7.2, and
        /// creating one reads the same export resource as the export actions.
        /// </summary>
        public override System.Drawing.Image r8_1_DatenbankBackupWiederherstellen_Big { get { return EPAIcons.Properties.Resources.impotieren_32x32; } }
        public override System.Drawing.Image r8_1_DatenbankBackupWiederherstellen_Small { get { return EPAIcons.Properties.Resources.impotieren_32x32; } }
        /// <summary>
        /// db_settings_32x32 is used only by the database settings pair; the general settings below
        /// read the separate settings_32x32.
        /// </summary>
        public override System.Drawing.Image r8_1_DatenbankEinstellungen_Big { get { return EPAIcons.Properties.Resources.db_settings_32x32; } }
        public override System.Drawing.Image r8_1_DatenbankEinstellungen_Small { get { return EPAIcons.Properties.Resources.db_settings_32x32; } }

        // ER - Reiter 8.2
        public override System.Drawing.Image r8_2_EinstellungenMain_Big { get { return EPAIcons.Properties.Resources.settings_32x32; } }
        public override System.Drawing.Image r8_2_EinstellungenMain_Small { get { return EPAIcons.Properties.Resources.settings_32x32; } }
        /// <summary>
        /// plugin_32x32 serves the plug-in settings pair. The per-kind plug-in pages under
        /// Einstellungen read plugin_icon_32x32, plugin_DB_32x32, plugin_distributor_32x32 and
        /// plugin_dataviewer_32x32 instead.
        /// </summary>
        public override System.Drawing.Image r8_2_EinstellungenPlugIn_Big { get { return EPAIcons.Properties.Resources.plugin_32x32; } }
        public override System.Drawing.Image r8_2_EinstellungenPlugIn_Small { get { return EPAIcons.Properties.Resources.plugin_32x32; } }
        /// <summary>
        /// settings_printer_32x32 is used only by the printer settings pair.
        /// </summary>
        public override System.Drawing.Image r8_2_EinstellungenDrucker_Big { get { return EPAIcons.Properties.Resources.settings_printer_32x32; } }
        public override System.Drawing.Image r8_2_EinstellungenDrucker_Small { get { return EPAIcons.Properties.Resources.settings_printer_32x32; } }

        // ER - Reiter 8.3
        public override System.Drawing.Image r8_3_HilfeUpdatesSuchen_Big { get { return EPAIcons.Properties.Resources.updates_suchen_32x32; } }
        /// <summary>
        /// The three help pairs each read their own resource, and none of those resources appears
        /// elsewhere in the class.
        /// </summary>
        public override System.Drawing.Image r8_3_HilfeUpdatesSuchen_Small { get { return EPAIcons.Properties.Resources.updates_suchen_32x32; } }
        public override System.Drawing.Image r8_3_HilfeHilfe_Big { get { return EPAIcons.Properties.Resources.hilfe_32x32; } }
        public override System.Drawing.Image r8_3_HilfeHilfe_Small { get { return EPAIcons.Properties.Resources.hilfe_32x32; } }
        public override System.Drawing.Image r8_3_HilfeÜberDasProgramm_Big { get { return EPAIcons.Properties.Resources.über_das_programm_32x32; } }
        public override System.Drawing.Image r8_3_HilfeÜberDasProgramm_Small { get { return EPAIcons.Properties.Resources.über_das_programm_32x32; } }



        // ER - Einstellungen
        public override System.Drawing.Image Einstellungen_PlugIn_Allgemein { get { return EPAIcons.Properties.Resources.übersicht_32x23; } }
        /// <summary>
        /// Settings pages have a single property each, with no Big and Small split. The general
        /// page reuses übersicht_32x23, while each plug-in kind has its own resource.
        /// </summary>
        public override System.Drawing.Image Einstellungen_PlugIn_Icons { get { return EPAIcons.Properties.Resources.plugin_icon_32x32; } }
        public override System.Drawing.Image Einstellungen_PlugIn_DB { get { return EPAIcons.Properties.Resources.plugin_DB_32x32; } }
        public override System.Drawing.Image Einstellungen_PlugIn_Distributor { get { return EPAIcons.Properties.Resources.plugin_distributor_32x32; } }
        public override System.Drawing.Image Einstellungen_PlugIn_DataViewer { get { return EPAIcons.Properties.Resources.plugin_dataviewer_32x32; } }

        // MediaManager
        public override Image MediaManager_ICON_PDF { get { return EPAIcons.Properties.Resources.MediaManager_pdf_64x64; } }
        /// <summary>
        /// The MediaManager properties are declared as Image through the System.Drawing using, the
        /// same type as the fully qualified System.Drawing.Image above. They read 64x64 resources,
        /// the only resources of that size in this class.
        /// </summary>
        public override Image MediaManager_ICON_Website { get { return EPAIcons.Properties.Resources.MediaManager_website_64x64; } }
        public override Image MediaManager_ICON_Picture { get { return EPAIcons.Properties.Resources.MediaManager_picture_64x64; } }
        public override Image MediaManager_ICON_Video { get { return EPAIcons.Properties.Resources.MediaManager_video_64x64; } }
        public override Image MediaManager_ICON_Word { get { return EPAIcons.Properties.Resources.MediaManager_word_64x64; } }
        public override Image MediaManager_ICON_Excel { get { return EPAIcons.Properties.Resources.MediaManager_excel_64x64; } }
        /// <summary>
        /// Each of the seven MediaManager properties, including this last one, returns the
        /// MediaManager_ resource named after its kind with a _64x64 suffix.
        /// </summary>
        public override Image MediaManager_ICON_unkown { get { return EPAIcons.Properties.Resources.MediaManager_unkown_64x64; } }
    }
}
