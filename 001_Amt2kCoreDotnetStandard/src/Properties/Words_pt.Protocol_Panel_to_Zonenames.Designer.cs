namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words_pt {

        public static string AMT2K_PROTOCOL_PANEL_CONFIGS_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_PANEL_CONFIGS_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_PGM_ARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_PGM_ARM", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_SIREN_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SIREN_TIME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_SIRENE_DESABILITADO_HABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SIRENE_DESABILITADO_HABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_SMART_ZONE_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SMART_ZONE_TIME", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_TURN_OFF_SIREN {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_TURN_OFF_SIREN", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_USERNAMES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_USERNAMES_RESET", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_DESABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_DESABILITADO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_INTEGRADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_INTEGRADA", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MAXIMO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MAXIMO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MEDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MEDIO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MINIMO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MINIMO", resourceCulture);
            }
        }
        
        public static string AMT2K_PROTOCOL_ZONENAMES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_ZONENAMES_RESET", resourceCulture);
            }
        }
    }
}
