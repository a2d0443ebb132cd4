namespace Amt2k.Core.DotnetStandard.Properties {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Words_es {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha incorreta.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_INVALIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_INVALIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha * usuário *.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_MASTER {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha com função de PGM.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_PGM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha de rede (máximo de 40 caracteres).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_REDE_MAXIMO_40_CARACTERES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_REDE_MAXIMO_40_CARACTERES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha temporária deve conter 4 dígitos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHA_TEMPORARIO_DEVE_CONTER_4DIGITOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senhas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senhas padrão.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENHAS_PADRAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENHAS_PADRAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor 24 horas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_24_HORAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_24_HORAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor com corte do sirene.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_CORTE_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_CORTE_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor com curto circuito no sirene.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_CURTO_CIRCUITO_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_CURTO_CIRCUITO_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor *.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensor sem fio da zona.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_SEMFIO_DA_ZONA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Status do Sensor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_STATUS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor, deixe a tampa ou porta de cada selecionado aberto para o nível de sensores e pressione o botão Iniciar Teste..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Se necessário, mude a partição da central ou desabilite a partição do teclado..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION_2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSOR_TEST_INSTRUCTION_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sensores.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SENSORES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SENSORES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Servidor DNS.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Servidor DNS 1 inválido.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS1_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS1_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Servidor DNS 2 inválido.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS2_INVALIDO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_DNS2_INVALIDO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do servidor primário.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_PRIMARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_PRIMARIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do servidor secundário.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR_SECUNDARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR_SECUNDARIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Servidor 1.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Servidor 2.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SERVIDOR2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SERVIDOR2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mostrar configurações avançadas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SHOW_ADVANCED_CONFIGS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SHOW_ADVANCED_CONFIGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sim.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sincronismo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SINCRONISMO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SINCRONISMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Partições Siren.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIREN_PARTITIONS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIREN_PARTITIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de intervalo em minutos da Sirene. O mínimo é 5 e o máximo é 30 (default = 15).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIREN_TIME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIREN_TIME_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sirene.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sirene desligada.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE_DESLIGADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE_DESLIGADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sirene disparou.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE_DESPAROU {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE_DESPAROU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sirene *.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENE_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENE_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sirenes.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SIRENES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SIRENES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pular.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SKIP {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SKIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de espera por uma anormalidade em outros sensores para que a &quot;Zona Inteligente&quot; dispare..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SMART_ZONE_TIME_RANGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SMART_ZONE_TIME_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Smartphone.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SMARTPHONE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SMARTPHONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sobrecarga na saída auxiliar.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SOBRECARGA_SAIDA_AUXILIAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SOBRECARGA_SAIDA_AUXILIAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Somente para central de alarme com versão de firmware superior a.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SOMENTE_FIRMWARE_VERSAO_SUPERIOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SOMENTE_FIRMWARE_VERSAO_SUPERIOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Iniciar Teste.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_START_TEST {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_START_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teste de sensores iniciado..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_STARTED_SENSORS_TEST_MESSAGE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_STARTED_SENSORS_TEST_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Status do sistema.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_STATUS_SISTEMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parar Teste.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_STOP_TEST {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_STOP_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sucesso.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SUCESSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SUCESSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Reiniciar Sistema.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_SYSTEM_REBOOT {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_SYSTEM_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teclado.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TECLADO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TECLADO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teclado *.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TECLADO_ONLY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TECLADO_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teclados.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TECLADOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TECLADOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone para discagem GPRS.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_DISCAGEM_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_DISCAGEM_GPRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone para ligação GPRS.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_LIGACAO_GPRS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_LIGACAO_GPRS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefone para SMS.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_SMS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONE_PARA_SMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Telefones.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TELEFONES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TELEFONES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de expiração.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_EXPIRACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_EXPIRACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de inatividade.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_INATIVIDADE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_DE_INATIVIDADE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Entrada A*. O mínimo é 1 e o máximo é 99, valor 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_A_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_A_NUMERICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Entrada B*. O mínimo é 1 e o máximo é 99, valor 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_B_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_B_NUMERICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Entrada C*. O mínimo é 1 e o máximo é 99, valor 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_C_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_C_NUMERICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Entrada D*. O mínimo é 1 e o máximo é 99, valor 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_D_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRADA_D_NUMERICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo entre reconexões.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ENTRE_RECONEXOES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de espera máximo entre os pacotes enviados (Máximo 20).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ESPERA_MAXIMO_20 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ESPERA_MAXIMO_20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de inatividade. O mínimo é 1 e o máximo é 99 segundos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_INATIVIDADE_IGUAL_MENOR99 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_INATIVIDADE_IGUAL_MENOR99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo para reportar falha de linha telefônica. O valor mínimo é 0 e o máximo é 255 minutos..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_PARA_REPORTAR_FALHA_DE_LINHA_TELEFONICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_PARA_REPORTAR_FALHA_DE_LINHA_TELEFONICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo para reportar falha AC. A central reportará uma falha de energia CA, caso o equipamento permaneça sem alimentação CA por mais tempo do que o configurado em &quot;Tempo para reportar falha AC&quot;. O tempo mínimo é de 5 minutos e o máximo é de 255 minutos..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_REPORTA_FALHA_AC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_REPORTA_FALHA_AC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Saída*. O máximo é de 99.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_SAIDA_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_SAIDA_NUMERICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Sirene. O mínimo é 0 e o máximo é 99 minutos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_SIRENE_NUMERICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_SIRENE_NUMERICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de supervisão periódica. O mínimo é 1 e o máximo é 999 segundos, 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_SUPERVISAO_PERIODICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo espera da Zona Inteligente. O mínimo é 0 e o máximo é 255 segundos, 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de Zona Inteligente (0-255).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_0_A_255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_0_A_255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo espera da Zona Inteligente. O mínimo é 1 e o máximo é 255 segundos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_1_A_255 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE_1_A_255", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo espera da Zona Inteligente. O mínimo é 0 e o máximo é 255 segundos, 0 desabilita.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE4010 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPO_ZONA_INTELIGENTE4010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Temporização.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPORIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPORIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Temporizada.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TEMPORIZADA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TEMPORIZADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teste de Link.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TESTE_LINK {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TESTE_LINK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Teste periódico.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TESTE_PERIODICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TESTE_PERIODICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O setor associado irá operar com qualquer atributo de sensor configurado na aba Setores..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A configuração por meio da detecção inteligente da câmera deverá ser feita na interface da câmera/gravador..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O campo %1 deve ser maior que %2 e menor que %3.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Todos os eventos de análise inteligente gerado por qualquer um dos canais do gravador vão disparar o setor associado..
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não há eventos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_THERE_ARE_NO_EVENTS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THERE_ARE_NO_EVENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta ação poderá levar até {0} minutos para terminar.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_THIS_ACTION_CAN_TAKE_UP_TO_X_MINUTES_TO_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tempo de espera por um pacote.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TIME_BETWEEN_PACKETS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIME_BETWEEN_PACKETS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O intervalo de tempo deve ser.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TIME_INTERVAL_MUST_BE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIME_INTERVAL_MUST_BE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TIPO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de Endereço.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TIPO_ENDERECO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TIPO_ENDERECO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Type the operation mode.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_TYPE_OPERATION_MODE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_TYPE_OPERATION_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Últimas atualizações instaladas.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_ULTIMAS_ATUALIZACOES_INSTALADAS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_ULTIMAS_ATUALIZACOES_INSTALADAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desconhecido.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_UNKNOWN {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atenção: Atualizar a Central pode afetar as configurações de dominância de zonas Tipo E. Após confirmar a atualização será exibida uma nova página para confirmar a atualização do firmware. Deseja atualizar o firmware agora?.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_UPDATE_ALARM_PANEL_QUESTION {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UPDATE_ALARM_PANEL_QUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizar o firmware mesmo assim?.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_UPDATE_FIRMWARE_ANYWAY {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UPDATE_FIRMWARE_ANYWAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuario.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome de usuário deve conter 15 dígitos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_15DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_15DIGITOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome de usuário deve conter 16 dígitos.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_16DIGITOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIO_DEVE_CONTER_16DIGITOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_USUARIOS {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_USUARIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizar cartão 1.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO1 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizar cartão 2.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO2 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_UTILIZAR_CARTAO2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Ativação Parcial.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_PARCIAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_PARCIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Ativação Total.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_TOTAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_ATIVACAO_TOTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Controle Remoto.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_CONTROLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Emergência Médica.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_EMERGENCIA_MEDICA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Incêndio.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_INCENDIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Pânico (Sirene).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Pânico Silencioso (CS).
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PANICO_SILENCIOSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de PGM.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_PGM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifica sinal de Sensor.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICA_SINAL_SENSOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verificação concluída.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICACAO_CONCLUIDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verificando atualização....
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICANDO_ATUALIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verificar atualização.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICAR_ATUALIZACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verificar nível do sinal.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFICAR_NIVEL_SINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifique se a central é ANM24 Net.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24 {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_ANM24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifique se a central está conectada à ethernet.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_CONECTADA_ETHERNET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifique se a central está ligada na rede elétrica.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERIFIQUE_CENTRAL_LIGADA_REDE_AC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Versão do Aplicativo.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VERSAO_DO_APLICATIVO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Voltar.
        /// </summary>
        public static string AMT2K_CORE_WORDANDPHRASES_VOLTAR {
            get {
                return ResourceManager.GetString("AMT2K_CORE_WORDANDPHRASES_VOLTAR", resourceCulture);
            }
        }
    }
}
