namespace Amt2k.Core.DotnetStandard.Properties {
    public partial class Words {
        
        /// <summary>
        ///   Looks up a localized string similar to Zona Simples Com RFL Geral + Deteccao de Sabotagem.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_SABOTAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona Simples Com RFL + Deteccao de Tamper + Sabotagem.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_COM_RFL_DETECCAO_TAMPER_SABOTAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona Simples Sem RFL.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona Simples Sem RFL + Deteccao de Tamper.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_SIMPLES_SEM_RFL_DETECCAO_TAMPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona de Usuário.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONA_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONA_USUARIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zonas Abertas.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_ABERTAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_ABERTAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zonas Duplas Com RFL + Deteccao de Tamper + Sabotagem.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_COM_RFL_DETECCAO_TAMPER_SABOTAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_COM_RFL_DETECCAO_TAMPER_SABOTAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zonas Duplas Sem RFL.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zonas Duplas Sem RFL + Deteccao de Tamper.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL_DETECCAO_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONAS_DUPLAS_SEM_RFL_DETECCAO_TAMPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evento Bypass.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONE_BYPASS_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_BYPASS_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona Desativada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONE_DISABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona Habilitada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONE_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona: {0}.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONE_NUMBER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evento: {0}.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONE_TRIGGERING_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONE_TRIGGERING_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zonas em Disparo.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ZONES_IN_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ZONES_IN_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Painel não habilitado para envio de eventos. Defina a senha do Administrador (opção 04) e Habilite o Administrador a receber eventos no aplicativo INFO da central de alarme.
        /// </summary>
        public static string AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_NOT_ENABLED_FOR_EVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona não programada.
        /// </summary>
        public static string AMT2K_PROTOCOL_NOT_PROGRAMMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_NOT_PROGRAMMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações da central foram restauradas!.
        /// </summary>
        public static string AMT2K_PROTOCOL_PANEL_CONFIGS_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_PANEL_CONFIGS_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Armar.
        /// </summary>
        public static string AMT2K_PROTOCOL_PGM_ARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_PGM_ARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispositivos wireless cadastrados e senhas dos controle remotos foram restauradas!.
        /// </summary>
        public static string AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_REGISTERED_WIRELESS_DEVICES_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tempo de sirene.
        /// </summary>
        public static string AMT2K_PROTOCOL_SIREN_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SIREN_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIRENE DESABILITADO/HABILITADO.
        /// </summary>
        public static string AMT2K_PROTOCOL_SIRENE_DESABILITADO_HABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SIRENE_DESABILITADO_HABILITADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zona inteligente.
        /// </summary>
        public static string AMT2K_PROTOCOL_SMART_ZONE_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_SMART_ZONE_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desligamento sirene.
        /// </summary>
        public static string AMT2K_PROTOCOL_TURN_OFF_SIREN {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_TURN_OFF_SIREN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usernames foram restaurados!.
        /// </summary>
        public static string AMT2K_PROTOCOL_USERNAMES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_USERNAMES_RESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sirene Desabilitado.
        /// </summary>
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_DESABILITADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_DESABILITADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume da sirene: Sirene Integrada.
        /// </summary>
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_INTEGRADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_INTEGRADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume da sirene: Máximo.
        /// </summary>
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MAXIMO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MAXIMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume da sirene: Máximo.
        /// </summary>
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MAXINO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MAXINO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume da sirene: Médio.
        /// </summary>
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MEDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MEDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume da sirene: Mínimo.
        /// </summary>
        public static string AMT2K_PROTOCOL_VOLUME_SIRENE_MINIMO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_VOLUME_SIRENE_MINIMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome de zonas foram restaurados!.
        /// </summary>
        public static string AMT2K_PROTOCOL_ZONENAMES_RESET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_ZONENAMES_RESET", resourceCulture);
            }
        }
    }
}
