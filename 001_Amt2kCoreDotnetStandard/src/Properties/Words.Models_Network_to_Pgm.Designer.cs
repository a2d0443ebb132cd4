namespace Amt2k.Core.DotnetStandard.Properties {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente,
    // ou recrie o projeto do VS.
    public partial class Words {
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a AMT8000 IP
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP_AMT8000 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_IP_AMT8000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a MAC : {0:X}-{1:X}-{2:X}-{3:X}-{4:X}-{5:X}
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MAC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a IP Mask:
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MASK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NETWORK_CARD_MASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 1P (Ativa somente com painel particionado).
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_1P_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_1P_SENSIBILIDADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 2P (Ativa somente com painel particionado).
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_2P_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_2P_SENSIBILIDADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 3P (Ativa somente com painel particionado).
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_3P_SENSIBILIDADE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_3P_SENSIBILIDADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a (8 - Nível da bateria) / 8.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_BATERIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_BATERIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a (0010 - Nível do sinal).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL_DO_SINAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL_DO_SINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 0: Sensibilidade Mínima.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL0_SENSIBILIDADE_MINIMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL0_SENSIBILIDADE_MINIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 1: Sensibilidade Normal.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL1_SENSIBILIDADE_NORMAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL1_SENSIBILIDADE_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 2: Sensibilidade Intermediária.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL2_SENSIBILIDADE_INTERMEDIARIA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL2_SENSIBILIDADE_INTERMEDIARIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nível 3: Sensibilidade Máxima.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NIVEL3_SENSIBILIDADE_MAXIMA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NIVEL3_SENSIBILIDADE_MAXIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Função não realizada .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NO_FUNCTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_FUNCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sem conexão com a Internet no cartão ETH.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NO_INTERNET_CONNECTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_INTERNET_CONNECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alarme de movimento NÃO audável.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NO_MOVEMENT_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_MOVEMENT_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum dispositivo programado para a posição selecionada.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NO_SENSOR_PROGRAMMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NO_SENSOR_PROGRAMMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NOME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NOME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome da Rede.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NOME_DA_REDE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NOME_DA_REDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota: Pânico audível e silencioso são ativados com as teclas [2] e [0] .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NOTA_PANICO_AUDIVEL_E_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NOTA_PANICO_AUDIVEL_E_SILENCIOSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NUMERO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Numero de bytes na mensagem inválido.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_MENSAGEM_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_MENSAGEM_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Numero de bytes no parametro inválido.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_PARAMETRO_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_PARAMETRO_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de Disparos.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_DE_DISPAROS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_DE_DISPAROS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de tentativas de discagem.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_TENTATIVAS_DISCAGEM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_TENTATIVAS_DISCAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número de toques para atender.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NUMERO_TOQUES_PARA_ATENDER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NUMERO_TOQUES_PARA_ATENDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sensor de abertura.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_ABERTURA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_ABERTURA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sensor IVP - CAM.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_CAM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_CAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sensor IVP -EX.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_EX {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_EX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sensor IVP - LD TYPE.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sensor IVP - Pet.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_PET {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_NWK_DEVICE_TYPE_SENSOR_IVP_PET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ocorreu algum erro na atualização.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OCORREU_ALGUM_ERRO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OCORREU_ALGUM_ERRO_ATUALIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ocultar mensagem editável do teclado.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OCULTAR_MENSAGEM_EDITAVEL_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OCULTAR_MENSAGEM_EDITAVEL_TECLADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Operando com bateria (Painel ligado sem AC).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ON_BATTERY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ON_BATTERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente desativação da partição A com permanência .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_2AMT2K_PROTOCOL_MODELS_ONLY_2G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_2AMT2K_PROTOCOL_MODELS_ONLY_2G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente ativação com permanência .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_2G {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_2G", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permitido somente ativar todas as partições .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_ALL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente ativação persistente .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTIVATES_STAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente ativação da partição A .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente ativação da partição A com permanência .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_A_STAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente ativação da partição B .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente ativação da partição B com permanência .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_ACTV_PARTITION_B_STAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permitido somente desativar todas as partições .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTIVATES_ALL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTIVATES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente desativação da partição A .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente desativação da partição A com permanência .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_A_STAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente desativação da partição B .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite somente desativação da partição B com permanência .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_ONLY_DEACTV_PARTITION_B_STAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alarme de porta aberta.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alarme de porta aberta.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alarme de porta aberta - Restauração.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Alarme de porta aberta - Restauração.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION_EVENT {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ALARM_RESTORATION_EVENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tempo de Porta Aberta.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_TIME {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Zona Porta Aberta.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ZONE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENED_DOOR_ZONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha de alimentação AC do(s) módulo(s) de expansões (0400).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Restauração de falha de alimentação AC do(s) módulo(s) de expansões (0440).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dispositivo encontrado (1650).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_DISPOSITIVO_ENCONTRADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_DISPOSITIVO_ENCONTRADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Falha na atualização de firmware(3737).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_FAIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a atualização de firmware(3736).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_SUCCESSFUL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_FW_UPDATE_SUCCESSFUL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exclusão de senha de usuários(1450).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_DELETION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_DELETION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inclusão de senha de usuários(1441).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_INSERTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_PASSWORD_INSERTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Restauração de falha de KEEPALIVE no ETH (4444).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Restauração de falha de KEEPALIVE no GPRS (4444).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_GPRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Exclusão de dispositivo RF(1484).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_DELETION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_DELETION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Inclusão de dispositivo RF(1481).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_INSERTION {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RF_DEVICE_INSERTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Zona habilitada(1570).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Zona desabilitada(1560).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_UNABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_ZONE_UNABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Operação cancelada pelo usuário .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPERACAO_CANCELADA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPERACAO_CANCELADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Operação não permitida .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPERACAO_NAO_PERMITIDA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPERACAO_NAO_PERMITIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Operar modo sirene e timeout da partição quando desativada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPERAR_MODO_SIRENE_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPERAR_MODO_SIRENE_PARTICAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Opções .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OPTIONS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Outro dispositivo cadastrado nessa posição.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OUTRO_DISPOSITIVO_CADASTRADO_NESSA_POSICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OUTRO_DISPOSITIVO_CADASTRADO_NESSA_POSICAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Overflow do buffer de eventos.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_OVERFLOW_BUFFER_EVENTOS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_OVERFLOW_BUFFER_EVENTOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Idioma .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANEL_LANGUAGE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANEL_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Status do painel .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANEL_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANEL_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tamper do painel .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANEL_TAMPER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANEL_TAMPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico audível .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico audível e silencioso .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_SILENCIOSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico audível pela tecla [2] .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_TECLA2 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL_TECLA2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico de incêndio.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_DE_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_DE_INCENDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico de incêndio pela tecla [8] .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_INCENDIO_TECLA8 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_INCENDIO_TECLA8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico médico pela tecla [5] .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_MEDICO_PELA_TECLA5 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_MEDICO_PELA_TECLA5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico silencioso .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO_TECLA0 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO_TECLA0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pânico sob coação pela senha de pânico .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PANICO_SOB_COACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PANICO_SOB_COACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Parâmetro inexistente .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARAMETRO_INEXISTENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARAMETRO_INEXISTENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Parcial.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARCIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A partição está desabilitada .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_INEXISTENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_INEXISTENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição sem zona atribuída com stay.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONA_STAY {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONA_STAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição sem zonas habilitadas(atribuídas).
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONAS_HABILITADAS {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONAS_HABILITADAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sirene programada para essa partição .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Teclado programado para essa partição .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICAO_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICAO_TECLADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Particionamento.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Particionamento está desativado.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO_ESTA_DESATIVADO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTICIONAMENTO_ESTA_DESATIVADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição 1 em alarme.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_1_ALARM {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_1_ALARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição 2 em alarme de sabotagem (Shock) .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_2_SHOCK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_2_SHOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição em alarme.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_ALARMED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_ALARMED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Partição habilitada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTITION_ENABLED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITION_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Restauração de alarme/sabotagem nas partições por abertura de zonas.
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PARTITIONS_ALARM_AND_SHOCK {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PARTITIONS_ALARM_AND_SHOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha (master) criada ou alterada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_CREATED_CHANGED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_CREATED_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha (master) removida.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_DELETED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha (master) cadastrada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTERED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha (master) cadastrada ou alterada.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTRED_CHANGED {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PASSWORD_REGISTRED_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pedido de manutenção via tecla [ENTER] .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PEDIDO_MANUTENCAO_TECLA_ENTER {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PEDIDO_MANUTENCAO_TECLA_ENTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pelo tempo da sirene .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PELO_TEMPO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PELO_TEMPO_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Perda de alimentação AC .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERDA_ALIMENTACAO_AC {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERDA_ALIMENTACAO_AC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Perfil.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERFIL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERFIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Perfil de linha telefônica.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERFIL_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERFIL_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permanente .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERMANENTE {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMANENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite ativação da partição .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERMITE_ATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITE_ATIVACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permite desativação da partição .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERMITE_DESATIVACAO {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITE_DESATIVACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permitido somente valor 0a9.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_0A9 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_0A9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permitido somente valor 1a10 .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A10 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Permitido somente valor 1a15 .
        ///        .
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A15 {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pessoal.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PESSOAL {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PESSOAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pgm&apos;s de disparo.
        /// </summary>
        public static string AMT2K_PROTOCOL_MODELS_PGM_DISP {
            get {
                return ResourceManager.GetString("AMT2K_PROTOCOL_MODELS_PGM_DISP", resourceCulture);
            }
        }
    }
}
