// Stand-in for the host program's library EPA.Sys.dll, which can't be had: only the images
// that the plug-in's Icons class overrides, each one the host asks for.
using System.Drawing;

namespace EPA.Sys.PlugIn
{
    /// <summary>
    /// The images an icon-set plug-in hands to the host's ribbon, settings pages and media manager.
    /// </summary>
    public abstract class Icons
    {
        // Reiter 1
        public abstract Image r1_Orb { get; }

        // Reiter 1.1
        public abstract Image r1_1_TeileHinzufügen_Big { get; }
        public abstract Image r1_1_TeileHinzufügen_Small { get; }
        public abstract Image r1_1_TeileNachbestellen_Big { get; }
        public abstract Image r1_1_TeileNachbestellen_Small { get; }
        public abstract Image r1_1_TeileExpotieren_Big { get; }
        public abstract Image r1_1_TeileExpotieren_Small { get; }

        // Reiter 1.2
        public abstract Image r1_2_KategorieHinzufügen_Big { get; }
        public abstract Image r1_2_KategorieHinzufügen_Small { get; }

        // Reiter 1.3
        public abstract Image r1_3_TeileVorlageÜbersicht_Big { get; }
        public abstract Image r1_3_TeileVorlageÜbersicht_Small { get; }
        public abstract Image r1_3_TeileVorlageHinzufügen_Big { get; }
        public abstract Image r1_3_TeileVorlageHinzufügen_Small { get; }

        // Reiter 1.4
        public abstract Image r1_4_DistributorHinzufügen_Big { get; }
        public abstract Image r1_4_DistributorHinzufügen_Small { get; }
        public abstract Image r1_4_DistributorVergleichen_Big { get; }
        public abstract Image r1_4_DistributorVergleichen_Small { get; }

        // Reiter 1.5
        public abstract Image r1_5_sonstigesAnsichtAktualisieren_Big { get; }
        public abstract Image r1_5_sonstigesAnsichtAktualisieren_Small { get; }

        // Reiter 2.1
        public abstract Image r2_1_TeileHinzufügen_Big { get; }
        public abstract Image r2_1_TeileHinzufügen_Small { get; }
        public abstract Image r2_1_TeileÜbersicht_Big { get; }
        public abstract Image r2_1_TeileÜbersicht_Small { get; }
        public abstract Image r2_1_TeileBearbeiten_Big { get; }
        public abstract Image r2_1_TeileBearbeiten_Small { get; }
        public abstract Image r2_1_TeileLöschen_Big { get; }
        public abstract Image r2_1_TeileLöschen_Small { get; }
        public abstract Image r2_1_TeileSuchen_Big { get; }
        public abstract Image r2_1_TeileSuchen_Small { get; }

        // Reiter 2.2
        public abstract Image r2_2_TeileNachbestellen_Big { get; }
        public abstract Image r2_2_TeileNachbestellen_Small { get; }
        public abstract Image r2_2_TeilePreisvergleich_Big { get; }
        public abstract Image r2_2_TeilePreisvergleich_Small { get; }
        public abstract Image r2_2_TeilePreistrend_Big { get; }
        public abstract Image r2_2_TeilePreistrend_Small { get; }

        // Reiter 2.3
        public abstract Image r2_3_TeileSuchenNachLager_Big { get; }
        public abstract Image r2_3_TeileSuchenNachLager_Small { get; }
        public abstract Image r2_3_TeileSuchenNachMenge_Big { get; }
        public abstract Image r2_3_TeileSuchenNachMenge_Small { get; }
        public abstract Image r2_3_TeileSuchenNachEigenschaften_Big { get; }
        public abstract Image r2_3_TeileSuchenNachEigenschaften_Small { get; }
        public abstract Image r2_3_TeileSuchenNachPreis_Big { get; }
        public abstract Image r2_3_TeileSuchenNachPreis_Small { get; }

        // Reiter 2.4
        public abstract Image r2_4_TeileDruckenTeil_Big { get; }
        public abstract Image r2_4_TeileDruckenTeil_Small { get; }
        public abstract Image r2_4_TeileDruckenLagerübersicht_Big { get; }
        public abstract Image r2_4_TeileDruckenLagerübersicht_Small { get; }

        // Reiter 2.5
        public abstract Image r2_5_TeileDatenbankExpotieren_Big { get; }
        public abstract Image r2_5_TeileDatenbankExpotieren_Small { get; }
        public abstract Image r2_5_TeileDatenbankImpotieren_Big { get; }
        public abstract Image r2_5_TeileDatenbankImpotieren_Small { get; }
        public abstract Image r2_5_TeileDatenbankWebImport_Big { get; }
        public abstract Image r2_5_TeileDatenbankWebImport_Small { get; }

        // Reiter 3.1
        public abstract Image r3_1_ProjektHinzufügen_Big { get; }
        public abstract Image r3_1_ProjektHinzufügen_Small { get; }
        public abstract Image r3_1_ProjektÜbersicht_Big { get; }
        public abstract Image r3_1_ProjektÜbersicht_Small { get; }
        public abstract Image r3_1_ProjektBearbeiten_Big { get; }
        public abstract Image r3_1_ProjektBearbeiten_Small { get; }
        public abstract Image r3_1_ProjektLöschen_Big { get; }
        public abstract Image r3_1_ProjektLöschen_Small { get; }
        public abstract Image r3_1_ProjektSuchen_Big { get; }
        public abstract Image r3_1_ProjektSuchen_Small { get; }

        // Reiter 3.2
        public abstract Image r3_2_ProjektKategorienÜbersicht_Big { get; }
        public abstract Image r3_2_ProjektKategorienÜbersicht_Small { get; }
        public abstract Image r3_2_ProjektKategorienHinzufügen_Big { get; }
        public abstract Image r3_2_ProjektKategorienHinzufügen_Small { get; }

        // Reiter 3.3
        public abstract Image r3_3_sonstigesVerfügbarkeitPrüfen_Big { get; }
        public abstract Image r3_3_sonstigesVerfügbarkeitPrüfen_Small { get; }
        public abstract Image r3_3_sonstigesKostenBerechnen_Big { get; }
        public abstract Image r3_3_sonstigesKostenBerechnen_Small { get; }
        public abstract Image r3_3_sonstigesTeileBestellen_Big { get; }
        public abstract Image r3_3_sonstigesTeileBestellen_Small { get; }

        // Reiter 4.1
        public abstract Image r4_1_KategorienHinzufügen_Big { get; }
        public abstract Image r4_1_KategorienHinzufügen_Small { get; }
        public abstract Image r4_1_KategorienÜbersicht_Big { get; }
        public abstract Image r4_1_KategorienÜbersicht_Small { get; }
        public abstract Image r4_1_KategorienBearbeiten_Big { get; }
        public abstract Image r4_1_KategorienBearbeiten_Small { get; }
        public abstract Image r4_1_KategorienLöschen_Big { get; }
        public abstract Image r4_1_KategorienLöschen_Small { get; }
        public abstract Image r4_1_KategorienSuchen_Big { get; }
        public abstract Image r4_1_KategorienSuchen_Small { get; }

        // Reiter 4.2
        public abstract Image r4_2_DruckenKategorie_Big { get; }
        public abstract Image r4_2_DruckenKategorie_Small { get; }
        public abstract Image r4_2_DruckenDetalierteListe_Big { get; }
        public abstract Image r4_2_DruckenDetalierteListe_Small { get; }

        // Reiter 5.1
        public abstract Image r5_1_LagerHinzufügen_Big { get; }
        public abstract Image r5_1_LagerHinzufügen_Small { get; }
        public abstract Image r5_1_LagerÜbersicht_Big { get; }
        public abstract Image r5_1_LagerÜbersicht_Small { get; }
        public abstract Image r5_1_LagerBearbeiten_Big { get; }
        public abstract Image r5_1_LagerBearbeiten_Small { get; }
        public abstract Image r5_1_LagerLöschen_Big { get; }
        public abstract Image r5_1_LagerLöschen_Small { get; }
        public abstract Image r5_1_LagerSuchen_Big { get; }
        public abstract Image r5_1_LagerSuchen_Small { get; }

        // Reiter 5.2
        public abstract Image r5_2_LagerbestandNachbestellen_Big { get; }
        public abstract Image r5_2_LagerbestandNachbestellen_Small { get; }
        public abstract Image r5_2_LagerbestandInventurDurchführen_Big { get; }
        public abstract Image r5_2_LagerbestandInventurDurchführen_Small { get; }
        public abstract Image r5_2_LagerbestandLagerVergleichen_Big { get; }
        public abstract Image r5_2_LagerbestandLagerVergleichen_Small { get; }
        public abstract Image r5_2_LagerbestandrareTeile_Big { get; }
        public abstract Image r5_2_LagerbestandrareTeile_Small { get; }

        // Reiter 6.1
        public abstract Image r6_1_DistributorHinzufügen_Big { get; }
        public abstract Image r6_1_DistributorHinzufügen_Small { get; }
        public abstract Image r6_1_DistributorÜbersicht_Big { get; }
        public abstract Image r6_1_DistributorÜbersicht_Small { get; }
        public abstract Image r6_1_DistributorBearbeiten_Big { get; }
        public abstract Image r6_1_DistributorBearbeiten_Small { get; }
        public abstract Image r6_1_DistributorLöschen_Big { get; }
        public abstract Image r6_1_DistributorLöschen_Small { get; }
        public abstract Image r6_1_DistributorSuchen_Big { get; }
        public abstract Image r6_1_DistributorSuchen_Small { get; }

        // Reiter 6.2
        public abstract Image r6_2_PreiseVergleichen_Big { get; }
        public abstract Image r6_2_PreiseVergleichen_Small { get; }
        public abstract Image r6_2_PreiseAkutalisieren_Big { get; }
        public abstract Image r6_2_PreiseAkutalisieren_Small { get; }

        // Reiter 7.1
        public abstract Image r7_1_TeileVorlagHinzufügen_Big { get; }
        public abstract Image r7_1_TeileVorlagHinzufügen_Small { get; }
        public abstract Image r7_1_TeileVorlagÜbersicht_Big { get; }
        public abstract Image r7_1_TeileVorlagÜbersicht_Small { get; }
        public abstract Image r7_1_TeileVorlagBearbeiten_Big { get; }
        public abstract Image r7_1_TeileVorlagBearbeiten_Small { get; }
        public abstract Image r7_1_TeileVorlagLöschen_Big { get; }
        public abstract Image r7_1_TeileVorlagLöschen_Small { get; }
        public abstract Image r7_1_TeileVorlagSuchen_Big { get; }
        public abstract Image r7_1_TeileVorlagSuchen_Small { get; }

        // Reiter 7.2
        public abstract Image r7_2_DatenbankImportieren_Big { get; }
        public abstract Image r7_2_DatenbankImportieren_Small { get; }
        public abstract Image r7_2_DatenbankExpotieren_Big { get; }
        public abstract Image r7_2_DatenbankExpotieren_Small { get; }
        public abstract Image r7_2_DatenbankWebImport_Big { get; }
        public abstract Image r7_2_DatenbankWebImport_Small { get; }

        // Reiter 8.1
        public abstract Image r8_1_DatenbankBackupErstellen_Big { get; }
        public abstract Image r8_1_DatenbankBackupErstellen_Small { get; }
        public abstract Image r8_1_DatenbankBackupWiederherstellen_Big { get; }
        public abstract Image r8_1_DatenbankBackupWiederherstellen_Small { get; }
        public abstract Image r8_1_DatenbankEinstellungen_Big { get; }
        public abstract Image r8_1_DatenbankEinstellungen_Small { get; }

        // Reiter 8.2
        public abstract Image r8_2_EinstellungenMain_Big { get; }
        public abstract Image r8_2_EinstellungenMain_Small { get; }
        public abstract Image r8_2_EinstellungenPlugIn_Big { get; }
        public abstract Image r8_2_EinstellungenPlugIn_Small { get; }
        public abstract Image r8_2_EinstellungenDrucker_Big { get; }
        public abstract Image r8_2_EinstellungenDrucker_Small { get; }

        // Reiter 8.3
        public abstract Image r8_3_HilfeUpdatesSuchen_Big { get; }
        public abstract Image r8_3_HilfeUpdatesSuchen_Small { get; }
        public abstract Image r8_3_HilfeHilfe_Big { get; }
        public abstract Image r8_3_HilfeHilfe_Small { get; }
        public abstract Image r8_3_HilfeÜberDasProgramm_Big { get; }
        public abstract Image r8_3_HilfeÜberDasProgramm_Small { get; }

        // Einstellungen
        public abstract Image Einstellungen_PlugIn_Allgemein { get; }
        public abstract Image Einstellungen_PlugIn_Icons { get; }
        public abstract Image Einstellungen_PlugIn_DB { get; }
        public abstract Image Einstellungen_PlugIn_Distributor { get; }
        public abstract Image Einstellungen_PlugIn_DataViewer { get; }

        // MediaManager
        public abstract Image MediaManager_ICON_PDF { get; }
        public abstract Image MediaManager_ICON_Website { get; }
        public abstract Image MediaManager_ICON_Picture { get; }
        public abstract Image MediaManager_ICON_Video { get; }
        public abstract Image MediaManager_ICON_Word { get; }
        public abstract Image MediaManager_ICON_Excel { get; }
        public abstract Image MediaManager_ICON_unkown { get; }
    }
}
