namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Each value is a 16-bit command code, so every member fits in a ushort. In most read/write
    /// pairs only the top nibble differs: 0x3 reads and 0x2 writes the same setting (0x3410 reads
    /// and 0x2410 writes the siren time). When adding a pair, keep the low 12 bits identical.
    /// </summary>
    public enum CommandTypesAmt8000
    {

        //*************** COMANDOS DE SISTEMA ***************
        CMD_ACK = 0XF0FE,

        /// <summary>
        /// The system commands ACK, NACK, keep-alive, authentication and disconnect all share the
        /// high byte 0xF0. Only the low byte tells them apart.
        /// </summary>
        CMD_NACK = 0XF0FD,

        /// <summary>
        /// The keep-alive code has no read/write partner. It is sent alone.
        /// </summary>
        CMD_KEEP_ALIVE = 0XF0F7,

        /// <summary>
        /// Its high byte is 0xF0, so it belongs to the system group and not to the 0x3/0x2
        /// read/write scheme.
        /// </summary>
        CMD_AUTENTICA_CONEXAO_REMOTA = 0XF0F0,

        /// <summary>
        /// The local refresh request and its answer use different codes, so a reply must be matched
        /// against the answer code and not the request code.
        /// </summary>
        CMD_LOCAL_REFRESH = 0X0010,
        /// <summary>
        /// This is the code the panel answers a local refresh with. It is not the same as the
        /// request code (0x0010 goes out, 0x0080 comes back).
        /// </summary>
        CMD_LOCAL_REFRESH_ANSWER_AMT_8000 = 0x0080,
        
        /// <summary>
        /// It shares the 0xF0 high byte with the other system commands.
        /// </summary>
        CMD_DESCONECTAR_DISPOSITIVO_REMOTO = 0XF0F1,
        /// <summary>
        /// This pairs with the code below, which keeps the low 12 bits (0x994) and changes the
        /// prefix from 0x4 to 0x5. The same 0x4/0x5 split appears in the 0x4992/0x5992 firmware
        /// download pair.
        /// </summary>
        CMD_VERIFICAR_FIRMWARE_ATUALIZACAO = 0X4994,

        /// <summary>
        /// Same low 12 bits as the code above, with prefix 0x5 instead of 0x4.
        /// </summary>
        CMD_VERIFICAR_VERSAO_FIRMWARE_ATUALIZACAO = 0X5994,

        /// <summary>
        /// A small code with no read/write partner, unlike the 0x3xxx/0x2xxx settings.
        /// </summary>
        CMD_INFO_CENTRAL_ALARME = 0X0060,
        
        /// <summary>
        /// The 0x0Bxx codes are status queries and have no write counterpart.
        /// </summary>
        CMD_DEVICE_SIGNAL_LEVEL = 0x0B73,


        // PAINEL
        CMD_SENSOR_TROUBLE_STATUS_RF = 0x0B61,
        /// <summary>
        /// This 0x0Bxx status query has no matching write code.
        /// </summary>
        CMD_SENSOR_TYPE = 0x0B74,
        /// <summary>
        /// This 0x0Bxx status query has no matching write code.
        /// </summary>
        CMD_WIRELESS_DEVICE_FIRMWARE = 0x0B76,

        // TAMPER
        CMD_READ_ZONES_TAMPER = 0x3780,
        /// <summary>
        /// The write code mirrors the read code above: 0x2780 and 0x3780.
        /// </summary>
        CMD_WRITE_ZONES_TAMPER = 0x2780,

        // TAMPER DIGITAL
        CMD_ZONES_DIGITAL_TAMPER = 0x3790,
        /// <summary>
        /// The write code mirrors 0x3790 above. The read member has no READ_ in its name but
        /// follows the same 0x3 prefix.
        /// </summary>
        CMD_WRITE_ZONES_DIGITAL_TAMPER = 0x2790,

        // ABRIU PORTA
        CMD_WRITE_OPENED_DOOR_ZONES = 0x2390,
        /// <summary>
        /// In this pair the write code comes before the read code in the listing. The values still
        /// follow 0x2 for write and 0x3 for read.
        /// </summary>
        CMD_READ_OPENED_DOOR_ZONES = 0x3390,

        // TEMPO ABERTURA DE PORTA
        CMD_WRITE_OPENED_DOOR_ZONES_TIME_INTERVAL = 0x2450,
        /// <summary>
        /// Same 0x2/0x3 pattern as the pair above, listed write first.
        /// </summary>
        CMD_READ_OPENED_DOOR_ZONES_TIME_INTERVAL = 0x3450,

        // OPTION_SIRENE
        CMD_READ_OPTIONS_SIREN = 0x3541,
        /// <summary>
        /// The write code mirrors the read code: 0x2541 and 0x3541.
        /// </summary>
        CMD_WRITE_OPTIONS_SIREN = 0x2541,

        //VOLUME DA SIRENE INTEGRADA
        CMD_READ_INTEGRATE_SIREN_VOLUME = 0x3542,
        /// <summary>
        /// The low 12 bits 0x542 sit right after the siren options (0x541), so these two settings
        /// are neighbours in the code space.
        /// </summary>
        CMD_WRITE_INTEGRATE_SIREN_VOLUME = 0x2542,

        // OPÇÕES GERAIS
        CMD_READ_OPCOES_GERAIS = 0x351A,
        /// <summary>
        /// The write code mirrors the read code: 0x251A and 0x351A.
        /// </summary>
        CMD_WRITE_OPCOES_GERAIS = 0x251A,

        // GERENCIAMENTO DE FUNÇÕES
        CMD_READ_BLOQUEIO_FUNCOES = 0x3512,
        /// <summary>
        /// This sits in the 0x51x block next to the other option settings (0x511 to 0x518). Keep
        /// new codes there unique.
        /// </summary>
        CMD_WRITE_BLOQUEIO_FUNCOES = 0x2512,

        // PROBLEMAS E GERAÇÃO DE DISPAROS
        CMD_READ_PROBLEMAS_GERAM_DISPARO = 0x3515,
        /// <summary>
        /// The write code mirrors 0x3515.
        /// </summary>
        CMD_WRITE_PROBLEMAS_GERAM_DISPARO = 0x2515,

        // SENSORES INTERNOS HABILITADOS
        CMD_READ_SENSORES_INTERNO_HABILITA = 0x3513,
        /// <summary>
        /// The write code mirrors 0x3513.
        /// </summary>
        CMD_WRITE_SENSORES_INTERNO_HABILITA = 0x2513,

        // AUTO-ARME POR HORA
        CMD_READ_AUTO_ARME_HORA = 0x3461,
        /// <summary>
        /// Auto-arm by time of day is 0x461. The scheduled auto-arm time below is 0x462, so the two
        /// must not be confused.
        /// </summary>
        CMD_WRITE_AUTO_ARME_HORA = 0x2461,

        // AUTO-ARME POR TEMPO SEM MOVIMENTO
        CMD_READ_AUTO_ARME_TEMPO = 0x346A,
        /// <summary>
        /// The write code mirrors 0x346A.
        /// </summary>
        CMD_WRITE_AUTO_ARME_TEMPO = 0x246A,

        // TEMPO SIRENE
        CMD_READ_TEMPO_SIRENE = 0x3410,
        /// <summary>
        /// The write code mirrors 0x3410.
        /// </summary>
        CMD_WRITE_TEMPO_SIRENE = 0x2410,

        // TEMPO ENTRADA
        CMD_READ_TEMPO_ENTRADA = 0x3420,
        /// <summary>
        /// The write code mirrors 0x3420.
        /// </summary>
        CMD_WRITE_TEMPO_ENTRADA = 0x2420,

        // TEMPO SAIDA
        CMD_READ_TEMPO_SAIDA = 0x3440,
        /// <summary>
        /// The write code mirrors 0x3440.
        /// </summary>
        CMD_WRITE_TEMPO_SAIDA = 0x2440,

        // NUMERO DISPAROS AUTOBYPASS e RESTAURAÇÃO
        CMD_READ_ZONAS_NUMERO_DISPARO_AUTO_BYPASS = 0x3530,
        /// <summary>
        /// The write code mirrors 0x3530.
        /// </summary>
        CMD_WRITE_ZONAS_NUMERO_DISPARO_AUTO_BYPASS = 0x2530,

        // ZONAS INTELIGENTES - TEMPO
        CMD_READ_ZONAS_INTELIGENTES_TEMPO = 0x3490,
        /// <summary>
        /// The write code mirrors 0x3490.
        /// </summary>
        CMD_WRITE_ZONAS_INTELIGENTES_TEMPO = 0x2490,

        // OPÇÕES PÂNICO
        CMD_READ_OPCOES_PANICO = 0x3511,
        /// <summary>
        /// The write code mirrors 0x3511.
        /// </summary>
        CMD_WRITE_OPCOES_PANICO = 0x2511,

        // TIPOS DAS ZONAS
        CMD_READ_ZONAS_TIPO = 0x33A0,
        /// <summary>
        /// The write code mirrors 0x33A0.
        /// </summary>
        CMD_WRITE_ZONAS_TIPO = 0x23A0,

        // PARTICÇÃO DAS ZONAS
        CMD_READ_ZONAS_PARTICAO = 0x3A10,
        /// <summary>
        /// Zone settings live in the 0xA1x to 0xA9x low range. Partition is 0xA10.
        /// </summary>
        CMD_WRITE_ZONAS_PARTICAO = 0x2A10,

        // ZONAS ARME PERMANENTE
        CMD_READ_ZONAS_ARME_STAY = 0x3A20,
        /// <summary>
        /// The write code mirrors 0x3A20.
        /// </summary>
        CMD_WRITE_ZONAS_ARME_STAY = 0x2A20,

        // ZONAS INTELIGENTES
        CMD_READ_ZONAS_INTELIGENTES = 0x3A50,
        /// <summary>
        /// The write code mirrors 0x3A50.
        /// </summary>
        CMD_WRITE_ZONAS_INTELIGENTES = 0x2A50,

        // ZONAS SILENCIOSAS
        CMD_READ_ZONAS_SILENCIOSAS = 0x3A70,
        /// <summary>
        /// The write code mirrors 0x3A70.
        /// </summary>
        CMD_WRITE_ZONAS_SILENCIOSAS = 0x2A70,

        //ZONAS NORMALMENTE ABERTAS
        CMD_READ_ZONAS_NORMALMENTE_ABERTAS = 0x3A80,
        /// <summary>
        /// The write code mirrors 0x3A80.
        /// </summary>
        CMD_WRITE_ZONAS_NORMALMENTE_ABERTAS = 0x2A80,

        // USUÁRIO / SENHA
        CMD_READ_USUARIO_SENHA = 0x32A0,
        /// <summary>
        /// The user settings share the 0x2xx low range with keyboard and siren partitions (0x222 to
        /// 0x224).
        /// </summary>
        CMD_WRITE_USUARIO_SENHA = 0x22A0,

        // USUARIO PARTIÇÃO
        CMD_READ_USUARIO_PARTICAO = 0x3210,
        /// <summary>
        /// The write code mirrors 0x3210.
        /// </summary>
        CMD_WRITE_USUARIO_PARTICAO = 0x2210,

        // USUARIO NÃO DESARMA
        CMD_READ_USUARIO_NAO_DESARMA = 0x3250,
        /// <summary>
        /// The write code mirrors 0x3250.
        /// </summary>
        CMD_WRITE_USUARIO_NAO_DESARMA = 0x2250,

        // USUARIO PERMITIDO BYPASS
        CMD_READ_USUARIO_PERMITIDO_BYPASS = 0x3260,
        /// <summary>
        /// The write code mirrors 0x3260.
        /// </summary>
        CMD_WRITE_USUARIO_PERMITIDO_BYPASS = 0x2260,

        // USUARIO ARME STAY
        CMD_READ_USUARIO_ARME_STAY = 0x3221,
        /// <summary>
        /// 0x221 is the user stay code. It sits next to the siren (0x222), keyboard (0x223) and
        /// siren beep (0x224) partition codes.
        /// </summary>
        CMD_WRITE_USUARIO_ARME_STAY = 0x2221,

        //*************** COMANDOS DE MONITORAMENTO ***************

        // OPÇÕES DO MONITORAMENTO
        CMD_READ_MONIT_OPCOES_MONITORAMENTO = 0x3514,
        /// <summary>
        /// The write code mirrors 0x3514.
        /// </summary>
        CMD_WRITE_MONIT_OPCOES_MONITORAMENTO = 0x2514,

        // NUMERO DE RINGS PARA ATENDER
        CMD_READ_PSTN_NUMERO_RINGS_ATENDER = 0x3120,
        /// <summary>
        /// The write code mirrors 0x3120.
        /// </summary>
        CMD_WRITE_PSTN_NUMERO_RINGS_ATENDER = 0x2120,

        // AMPLITUDE DO DTMF GERADO
        CMD_READ_PSTN_AMPLITUDE_DTMF_GERADO = 0x3180,
        /// <summary>
        /// The write code mirrors 0x3180.
        /// </summary>
        CMD_WRITE_PSTN_AMPLITUDE_DTMF_GERADO = 0x2180,

        // TENTATIVAS DE REPORTAR EVENTO
        CMD_READ_MONIT_TENTATIVAS_REPORTAR_EVENTO = 0x3130,
        /// <summary>
        /// The write code mirrors 0x3130.
        /// </summary>
        CMD_WRITE_MONIT_TENTATIVAS_REPORTAR_EVENTO = 0x2130,

        // ATRASO PARA ENVIO DE EVENTO DE FALHA DE A.C.
        CMD_READ_MONIT_ATRASO_ENVIO_FALHA_AC = 0x3481,
        /// <summary>
        /// Same 0x48x low range as the phone-line cut delay below. The last digit separates them.
        /// </summary>
        CMD_WRITE_MONIT_ATRASO_ENVIO_FALHA_AC = 0x2481,

        // ATRASO PARA ENVIO DE EVENTO DE CORTE DA LINHA TELEFONICA
        CMD_READ_MONIT_ATRASO_ENVIO_CORTE_PSTN = 0x3482,
        /// <summary>
        /// The write code mirrors 0x3482.
        /// </summary>
        CMD_WRITE_MONIT_ATRASO_ENVIO_CORTE_PSTN = 0x2482,

        // NUMERO DE TELEFONE
        CMD_READ_PSTN_NUMERO_TELEFONE = 0x31A0,
        /// <summary>
        /// The write code mirrors 0x31A0.
        /// </summary>
        CMD_WRITE_PSTN_NUMERO_TELEFONE = 0x21A0,

        // INTERVALO DO TESTE PERIÓDICO
        CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO = 0x3471,
        /// <summary>
        /// Periodic test interval is 0x471 and its time of day is 0x47A.
        /// </summary>
        CMD_WRITE_MONIT_TESTE_PERIODICO_INTERVALO = 0x2471,

        // HORÁRIO DO TESTE PERIÓDICO
        CMD_READ_MONIT_TESTE_PERIODICO_HORARIO = 0x347A,
        /// <summary>
        /// The write code mirrors 0x347A.
        /// </summary>
        CMD_WRITE_MONIT_TESTE_PERIODICO_HORARIO = 0x247A,

        // MODO REPORTAR EVENTOS
        CMD_READ_MONIT_MODO_REPORTAR_EVENTOS = 0x3170,
        /// <summary>
        /// The write code mirrors 0x3170.
        /// </summary>
        CMD_WRITE_MONIT_MODO_REPORTAR_EVENTOS = 0x2170,

        // CONTA DE MONITORAMENTO
        CMD_READ_MONIT_CONTA_MONITORAMENTO = 0x3150,
        /// <summary>
        /// The write code mirrors 0x3150.
        /// </summary>
        CMD_WRITE_MONIT_CONTA_MONITORAMENTO = 0x2150,

        // MODO DE OPERAÇÃO DE SAÍDA PGM
        CMD_READ_PGM_MODO_OPERACAO = 0x35A0,
        /// <summary>
        /// The write code mirrors 0x35A0.
        /// </summary>
        CMD_WRITE_PGM_MODO_OPERACAO = 0x25A0,

        // TEMPO QUE A SAÍDA FICA ATIVA
        CMD_READ_PGM_TEMPO_LIGADA = 0x356A,
        /// <summary>
        /// The write code mirrors 0x356A.
        /// </summary>
        CMD_WRITE_PGM_TEMPO_LIGADA = 0x256A,

        // PARTIÇÃO ASSOCIADA PGM
        CMD_READ_PGM_PARTICAO = 0x3563,
        /// <summary>
        /// PGM partition is 0x563. It sits among the PGM schedule codes 0x561 to 0x564.
        /// </summary>
        CMD_WRITE_PGM_PARTICAO = 0x2563,

        // ENDEREÇO DE IP DE DESTINO
        CMD_READ_MONIT_IP_ENDERECO_IP_DESTINO = 0x38A1,
        /// <summary>
        /// The destination IP settings use the low codes 0x8A1 to 0x8A3.
        /// </summary>
        CMD_WRITE_MONIT_IP_ENDERECO_IP_DESTINO = 0x28A1,

        // PORTA IP DE DESTINO
        CMD_READ_MONIT_IP_PORTA_IP_DESTINO = 0x38A2,
        /// <summary>
        /// The write code mirrors 0x38A2.
        /// </summary>
        CMD_WRITE_MONIT_IP_PORTA_IP_DESTINO = 0x28A2,

        // NOME DO DOMINIO DE DESTINO
        CMD_READ_MONIT_IP_NOME_DOMINIO_DESTINO = 0x38A3,
        /// <summary>
        /// The write code mirrors 0x38A3.
        /// </summary>
        CMD_WRITE_MONIT_IP_NOME_DOMINIO_DESTINO = 0x28A3,

        // OPÇÕES DE ENVIO DE EVENTO POR IP
        CMD_READ_MONIT_IP_OPCOES_ENVIO_EVENTO_IP = 0x383A,
        /// <summary>
        /// The write code mirrors 0x383A.
        /// </summary>
        CMD_WRITE_MONIT_IP_OPCOES_ENVIO_EVENTO_IP = 0x283A,

        // OPÇÕES DE ENVIO DE EVENTO POR IP
        CMD_READ_MONIT_IP_PRIORIDADE_COMUNICACAO_IP = 0x3190,
        /// <summary>
        /// Its comment repeats the one above, but the code 0x190 is a separate setting from 0x83A.
        /// </summary>
        CMD_WRITE_MONIT_IP_PRIORIDADE_COMUNICACAO_IP = 0x2190,

        // ENDEREÇO IP local ETH
        CMD_READ_ETH_ENDERECO_IP_LOCAL = 0x3812,
        /// <summary>
        /// The Ethernet settings take 0x812 to 0x816 plus 0x831.
        /// </summary>
        CMD_WRITE_ETH_ENDERECO_IP_LOCAL = 0x2812,

        // MASCARA DE SUBREDE LOCAL ETH
        CMD_READ_ETH_MASCARA_SUBREDE_LOCAL = 0x3813,
        /// <summary>
        /// The write code mirrors 0x3813.
        /// </summary>
        CMD_WRITE_ETH_MASCARA_SUBREDE_LOCAL = 0x2813,

        // GATEWAY LOCAL ETH
        CMD_READ_ETH_GATEWAY_LOCAL = 0x3814,
        /// <summary>
        /// The write code mirrors 0x3814.
        /// </summary>
        CMD_WRITE_ETH_GATEWAY_LOCAL = 0x2814,

        // SERVIDOR DNS para ETH
        CMD_READ_ETH_SERVIDOR_DNS_PARA_ETHERNET = 0x3815,
        /// <summary>
        /// The write code mirrors 0x3815.
        /// </summary>
        CMD_WRITE_ETH_SERVIDOR_DNS_PARA_ETHERNET = 0x2815,

        // TEMPO DO keepalive
        CMD_READ_ETH_TEMPO_KEEPALIVE = 0x3816,
        /// <summary>
        /// The Ethernet keep-alive time (0x816) is separate from the GPRS keep-alive time (0x827).
        /// </summary>
        CMD_WRITE_ETH_TEMPO_KEEPALIVE = 0x2816,

        // OPÇÕES ETH
        CMD_READ_ETH_OPCOES_ETHERNET_LOCAL = 0x3831,
        /// <summary>
        /// The write code mirrors 0x3831.
        /// </summary>
        CMD_WRITE_ETH_OPCOES_ETHERNET_LOCAL = 0x2831,

        // NOME DE LOGIN GPRS
        CMD_READ_GPRS_LOGIN = 0x3822,
        /// <summary>
        /// The GPRS settings use 0x822 to 0x829 and 0x832 to 0x840.
        /// </summary>
        CMD_WRITE_GPRS_LOGIN = 0x2822,

        // SENHA DO GPRS
        CMD_READ_GPRS_SENHA = 0x3823,
        /// <summary>
        /// The write code mirrors 0x3823.
        /// </summary>
        CMD_WRITE_GPRS_SENHA = 0x2823,

        // RECORD APN GPRS
        CMD_READ_GPRS_APN = 0x3824,
        /// <summary>
        /// The write code mirrors 0x3824.
        /// </summary>
        CMD_WRITE_GPRS_APN = 0x2824,

        // PIN DO SIM_CARD GPRS
        CMD_READ_GPRS_SIMCARD_PIN = 0x3825,
        /// <summary>
        /// The write code mirrors 0x3825.
        /// </summary>
        CMD_WRITE_GPRS_SIMCARD_PIN = 0x2825,

        // SERVIDOR DNS GPRS
        CMD_READ_GPRS_SERVIDOR_DNS = 0x3828,
        /// <summary>
        /// It is listed before the keep-alive time, but its code 0x828 is higher than the
        /// keep-alive code 0x827.
        /// </summary>
        CMD_WRITE_GPRS_SERVIDOR_DNS = 0x2828,

        // TEMPO DO KEEPALIVE
        CMD_READ_GPRS_TEMPO_KEEPALIVE = 0x3827,
        /// <summary>
        /// The write code mirrors 0x3827.
        /// </summary>
        CMD_WRITE_GPRS_TEMPO_KEEPALIVE = 0x2827,

        // TEMPO RECONEXÃO GPRS
        CMD_READ_GPRS_TEMPO_RECONEXAO = 0x3829,
        /// <summary>
        /// The write code mirrors 0x3829.
        /// </summary>
        CMD_WRITE_GPRS_TEMPO_RECONEXAO = 0x2829,

        // OPÇÕES GPRS
        CMD_READ_GPRS_OPCOES = 0x3832,
        /// <summary>
        /// The write code mirrors 0x3832.
        /// </summary>
        CMD_WRITE_GPRS_OPCOES = 0x2832,

        // EVENTOS ENVIADOS POR SMS GPRS
        CMD_READ_GPRS_EVENTOS_ENVIADOS_POR_SMS = 0x3833,
        /// <summary>
        /// The write code mirrors 0x3833.
        /// </summary>
        CMD_WRITE_GPRS_EVENTOS_ENVIADOS_POR_SMS = 0x2833,

        // TELEFONE PARA ENVIO DE SMS GPRS
        CMD_READ_GPRS_TELEFONE_SMS = 0x3840,
        /// <summary>
        /// The write code mirrors 0x3840.
        /// </summary>
        CMD_WRITE_GPRS_TELEFONE_SMS = 0x2840,

        // DIAS DA SEMANA PARA O AUTO-ARME AGENDADO
        CMD_READ_AUTO_ARME_AGENDADO_DIAS = 0x3838,
        /// <summary>
        /// Scheduled arm days are 0x838 and disarm days are 0x839. The matching times are 0x462 and
        /// 0x463.
        /// </summary>
        CMD_WRITE_AUTO_ARME_AGENDADO_DIAS = 0x2838,

        // HORÁRIO PARA O AUTO-ARME AGENDADO
        CMD_READ_AUTO_ARME_AGENDADO_HORA = 0x3462,
        /// <summary>
        /// The write code mirrors 0x3462.
        /// </summary>
        CMD_WRITE_AUTO_ARME_AGENDADO_HORA = 0x2462,

        // DIAS DA SEMANA PARA AUTO_DESARMA_AGENDADO
        CMD_READ_AUTO_DESARME_AGENDADO_DIAS = 0x3839,
        /// <summary>
        /// The write code mirrors 0x3839.
        /// </summary>
        CMD_WRITE_AUTO_DESARME_AGENDADO_DIAS = 0x2839,

        // HORÁRIO PARA O AUTO-DESARME AGENDADO
        CMD_READ_AUTO_DESARME_AGENDADO_HORA = 0x3463,
        /// <summary>
        /// The write code mirrors 0x3463.
        /// </summary>
        CMD_WRITE_AUTO_DESARME_AGENDADO_HORA = 0x2463,

        // TEMPO PARA SINCRONIZAÇÃO DE DATA E HORA
        CMD_READ_TEMPO_SINCRO_DATA_HORA = 0x34A3,
        /// <summary>
        /// The write code mirrors 0x34A3.
        /// </summary>
        CMD_WRITE_TEMPO_SINCRO_DATA_HORA = 0x24A3,

        // AUTO ARMA E DESARMA AGENDADO - FERIADOS
        CMD_READ_AUTO_A_D_AGENDADO_FERIADOS = 0x34A4,
        /// <summary>
        /// The write code mirrors 0x34A4.
        /// </summary>
        CMD_WRITE_AUTO_A_D_AGENDADO_FERIADOS = 0x24A4,

        // CODIGO DE IDENTIFICAÇÃO DO USUARIO PARA ARMAR O ALARME
        CMD_READ_C_ID_ARMAR_ALARME = 0x3913,
        /// <summary>
        /// Restore codes use 0x91x and opening codes use 0x9Ax, with the same last digit per event
        /// kind. Arming is 0x913 and disarming is 0x9A3.
        /// </summary>
        CMD_WRITE_C_ID_ARMAR_ALARME = 0x2913,

        // CODIGO DE IDENTIFICAÇÃO DO USUARIO PARA DESARMAR O ALARME
        CMD_READ_C_ID_DESARMAR_ALARME = 0x39A3,
        /// <summary>
        /// The write code mirrors 0x39A3.
        /// </summary>
        CMD_WRITE_C_ID_DESARMAR_ALARME = 0x29A3,

        // CODIGO DE IDENTIFICAÇÃO DAS RESTAURACOES DE ALARME NAS ZONAS
        CMD_READ_C_ID_ALARME_ZONAS_RESTAURACAO = 0x3911,
        /// <summary>
        /// The zone restore code 0x911 pairs with the zone opening code 0x9A1.
        /// </summary>
        CMD_WRITE_C_ID_ALARME_ZONAS_RESTAURACAO = 0x2911,

        // CODIGO DE IDENTIFICAÇÃO DAS ABERTURAS DE ALARME NAS ZONAS
        CMD_READ_C_ID_ALARME_ZONAS_ABERTURA = 0x39A1,
        /// <summary>
        /// The write code mirrors 0x39A1.
        /// </summary>
        CMD_WRITE_C_ID_ALARME_ZONAS_ABERTURA = 0x29A1,

        // CODIGO DE IDENTIFICAÇÃO DAS RESTAURACOES DE ALARME NOS SENSORES DE TAMPER
        CMD_READ_C_ID_TAMPER_SENSOR_RESTAURACAO = 0x3912,
        /// <summary>
        /// The tamper restore code 0x912 pairs with the tamper opening code 0x9A2.
        /// </summary>
        CMD_WRITE_C_ID_TAMPER_SENSOR_RESTAURACAO = 0x2912,

        // CODIGO DE IDENTIFICAÇÃO DAS ABERTURAS DE ALARME NOS SENSORES DE TAMPER
        CMD_READ_C_ID_TAMPER_SENSOR_ABERTURA = 0x39A2,
        /// <summary>
        /// The write code mirrors 0x39A2.
        /// </summary>
        CMD_WRITE_C_ID_TAMPER_SENSOR_ABERTURA = 0x29A2,

        // CODIGO DE IDENTIFICAÇÃO DAS ABERTURAS DE ALARME PARA OS EVENTOS DE SISTEMA
        CMD_READ_C_ID_EVENTOS_SISTEMA_ABERTURA = 0x39A4,
        /// <summary>
        /// The system event opening code 0x9A4 pairs with the restore code 0x914.
        /// </summary>
        CMD_WRITE_C_ID_EVENTOS_SISTEMA_ABERTURA = 0x29A4,

        // CODIGO DE RESTAURAÇÃO DOS EVENTOS DE SISTEMA
        CMD_READ_C_ID_EVENTOS_SISTEMA_RESTAURACAO = 0x3914,
        /// <summary>
        /// The write code mirrors 0x3914.
        /// </summary>
        CMD_WRITE_C_ID_EVENTOS_SISTEMA_RESTAURACAO = 0x2914,

        // DIA DA SEMANA PARA LIGAR A SAÍDA
        CMD_READ_PGM_DIA_SEMANA_LIGAR = 0x3836,
        /// <summary>
        /// PGM on days are 0x836 and off days are 0x837. The times are 0x561 and 0x562.
        /// </summary>
        CMD_WRITE_PGM_DIA_SEMANA_LIGAR = 0x2836,

        // HORA PARA LIGAR A SAÍDA
        CMD_READ_PGM_HORA_LIGAR = 0x3561,
        /// <summary>
        /// The write code mirrors 0x3561.
        /// </summary>
        CMD_WRITE_PGM_HORA_LIGAR = 0x2561,

        // DIA DA SEMANA PARA DESLIGAR A SAÍDA
        CMD_READ_PGM_DIA_SEMANA_DESLIGAR = 0x3837,
        /// <summary>
        /// The write code mirrors 0x3837.
        /// </summary>
        CMD_WRITE_PGM_DIA_SEMANA_DESLIGAR = 0x2837,

        // HORA PARA DESLIGAR A SAÍDA
        CMD_READ_PGM_HORA_DESLIGAR = 0x3562,
        /// <summary>
        /// The write code mirrors 0x3562.
        /// </summary>
        CMD_WRITE_PGM_HORA_DESLIGAR = 0x2562,

        // LIGA/DESLIGA A SAIDA NOS FERIADOS
        CMD_READ_PGM_LIGA_DESLIGA_FERIADOS = 0x3564,
        /// <summary>
        /// The write code mirrors 0x3564.
        /// </summary>
        CMD_WRITE_PGM_LIGA_DESLIGA_FERIADOS = 0x2564,

        // DEFINIÇÕES DO NOME DA CENTRAL DE ALARME
        CMD_READ_MENSAGENS_NOME_CENTRAL_ALARME = 0x31E0,
        /// <summary>
        /// The message texts all end in 0xE0. The second hex digit picks the target: 1 panel, 2
        /// users, 3 zones, 4 partitions, 5 PGM, 6 keyboards, 7 custom, 8 sirens.
        /// </summary>
        CMD_WRITE_MENSAGENS_NOME_CENTRAL_ALARME = 0x21E0,

        // DEFINIÇÕES DA MENSAGEM PERSONALIZADA
        CMD_READ_MENSAGENS_PERSONALIZADA = 0x37E0,
        /// <summary>
        /// The write code mirrors 0x37E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_PERSONALIZADA = 0x27E0,

        // DEFINIÇOES DAS MENSAGENS DAS ZONAS
        CMD_READ_MENSAGENS_ZONAS = 0x33E0,
        /// <summary>
        /// The write code mirrors 0x33E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_ZONAS = 0x23E0,

        // DEFINIÇÕES DAS MENSAGENS DOS USUARIOS
        CMD_READ_MENSAGENS_USUARIOS = 0x32E0,
        /// <summary>
        /// The write code mirrors 0x32E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_USUARIOS = 0x22E0,

        // DEFINIÇÕES DAS MENSAGENS DAS PARTIÇÕeS
        CMD_READ_MENSAGENS_PARTICOES = 0x34E0,
        /// <summary>
        /// The write code mirrors 0x34E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_PARTICOES = 0x24E0,

        // DEFINIÇÕES DAS MENSAGENS DAS SAIDAS PGM
        CMD_READ_MENSAGENS_SAIDA_PGM = 0x35E0,
        /// <summary>
        /// The write code mirrors 0x35E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_SAIDA_PGM = 0x25E0,

        // DEFINIÇÕES DAS MENSAGENS DO TECLADO
        CMD_READ_MENSAGENS_TECLADOS = 0x36E0,
        /// <summary>
        /// The write code mirrors 0x36E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_TECLADOS = 0x26E0,

        // DEFINIÇÕES DAS MENSAGENS DAS SIRENES
        CMD_READ_MENSAGENS_SIRENES = 0x38E0,
        /// <summary>
        /// The write code mirrors 0x38E0.
        /// </summary>
        CMD_WRITE_MENSAGENS_SIRENES = 0x28E0,

        // LEITURA DO PONTEIRO DE ESCRITA DO BUFFER DE EVENTOS
        CMD_READ_BUFFER_EVENTOS_PONTEIRO_ESCRITA = 0x3003,

        // LEITURA E ESCRITA DE EVENTOS EM MODO PUSH
        CMD_READ_BUFFER_EVENTOS_PUSH_AMT_8000 = 0x3920,

        // LEITURA DE EVENTOS NO MODO POLLING - OBSOLETO
        CMD_WRITE_BUFFER_EVENTOS_PUSH_AMT_8000 = 0x2920,

        /// <summary>
        /// This has no write partner in the enum. Do not derive 0x2900 from it.
        /// </summary>
        CMD_READ_BUFFER_EVENTOS = 0x3900,

        // LEITURA E ESCRITRA DA DATA DA CENTRAL
        CMD_READ_DATA_CENTRAL_ALARME = 0x34A1,
        /// <summary>
        /// Date is 0x4A1 and time is 0x4AA. The time zone sits between them at 0x4A2 and 0x4A5.
        /// </summary>
        CMD_WRITE_DATA_CENTRAL_ALARME = 0x24A1,

        // LEITURA E ESCRITRA DA HORA DA CENTRAL
        CMD_READ_HORA_CENTRAL_ALARME = 0x34AA,
        /// <summary>
        /// The write code mirrors 0x34AA.
        /// </summary>
        CMD_WRITE_HORA_CENTRAL_ALARME = 0x24AA,

        // LEITURA DO STATUS DA CENTRAL
        CMD_READ_STATUS_CENTRAL_ALARME = 0x0B01,
        /// <summary>
        /// The full status request is a separate 0x0Bxx code from the basic status 0x0B01.
        /// </summary>
        CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000 = 0x0B4A,

        // LEITURA DO STATUS DO COMANDO NETWORK SCAN
        CMD_READ_NUMBER_NETWORKS_NETWORK_SCAN = 0x385B,

        // LEITURA DO STATUS DAS PARTIÇÕES
        CMD_READ_PARTICOES_STATUS = 0x0B20,

        // LEITURA DO STATUS DAS SAÍDAS PGM
        CMD_READ_STATUS_PGM = 0x0B70,

        // LEITURA DO STATUS DAS CONEXÕES EXTERNAS
        CMD_READ_STATUS_CONEXOES_EXTERNAS = 0x0B71,

        // LEITURA DO NÍVEL DE SINAL GPRS
        CMD_READ_NIVEL_DE_SINAL_GPRS = 0x0B72,

        // STATUS DO IP RECEIVER
        CMD_READ_REC_IP_SOLICITA_STATUS = 0xF194,

        //LEITURA DAS ZONAS ABERTAS
        CMD_READ_ZONAS_ABERTAS = 0x0B11,

        //LEITURA DAS ZONAS DISPARADAS
        CMD_READ_ZONAS_DISPARO = 0x0B12,

        //LEITURA DAS ZONAS BYPASSADAS
        CMD_READ_ZONAS_BYPASS = 0x0B13,

        // COMANDO DE LIGAR/DESLIGAR A SAÍDA
        CMD_EXEC_LIGA_DESLIGA_PGM = 0x45AF,

        // COMANDO DE SILENCIAR
        CMD_EXEC_BYPASS_ZONA = 0x401F,

        // COMANDO DE ARMA/DESARMA DA CENTRAL
        CMD_EXEC_ARMA_DESARMA_CENTRAL_ALARME = 0x401E,

        //COMANDO PARA ENVIO DAS FOTOS
        CMD_READ_CAMERA_ENVIA_FOTO = 0x0BB0,

        // COMANDO DE CONFIGURAÇÃO DO SENSOR
        CMD_READ_CONFIGURACAO_SENSOR = 0x3660,
        /// <summary>
        /// The write code mirrors 0x3660.
        /// </summary>
        CMD_WRITE_CONFIGURACAO_SENSOR = 0x2660,

        // COMANDO MODO TESTE DO SENSOR
        CMD_WRITE_MODE_TEST_SENSOR = 0x0520,

        // COMANDO PARA CONEXÃO NO SERVIDOR RELAY
        CMD_CONECTA_SERVIDOR_RELAY = 0x30F6,

        // COMANDO PARA BIND DA CENTRAL COM O SERVIDOR RELAY
        CMD_BIND_CENTRAL_SERVIDOR_RELAY = 0xFFF0,

        // COMANDO PARA LEITURA DO SSID DA REDE
        CMD_READ_WIFI_SSID_REDE = 0x385A,

        // COMANDO PARA ESCRITA DO SSID DA REDE
        CMD_WRITE_WIFI_SSID_REDE = 0x285A,

        // COMANDO PARA LEITURA DA SENHA DA REDE
        CMD_READ_WIFI_SENHA_REDE = 0x3851,

        // COMANDO PARA ESCRITA DA SENHA DA REDE
        CMD_WRITE_WIFI_SENHA_REDE = 0x2851,

        // COMANDO PARA LEITURA DO TIPO DE SEGURANÇA DA REDE
        CMD_READ_WIFI_TIPO_SEGURANCA = 0x3852,

        // COMANDO PARA ESCRITA DO TIPO DE SEGURANÇA DA REDE
        CMD_WRITE_WIFI_TIPO_SEGURANCA = 0x2852,

        //COMANDO PARA INICIAR O SCAN DE REDES DISPONIVEIS
        CMD_READ_WIFI_INICIA_SCAN_REDES_DISPONIVEIS = 0x485B,

        // COMANDO PARA LEITURA DO SSID DAS REDES DISPONIVEIS
        CMD_READ_WIFI_LISTA_SSID_REDES_DISPONIVEIS = 0x385C,

        // COMANDO PARA LEITURA DO IP UTILIZADO POR WIFI
        CMD_READ_WIFI_IP = 0x3862,

        // COMANDO PARA LEITURA DO MASCARA UTILIZADO POR WIFI
        CMD_READ_WIFI_MASCARA = 0x3863,

        // COMANDO PARA LEITURA DO GATEWAY UTILIZADO POR WIFI
        CMD_READ_WIFI_GATEWAY = 0x3864,

        // COMANDO PARA LEITURA DO DNS UTILIZADO POR WIFI
        CMD_READ_WIFI_DNS = 0x3865,

        // COMANDO PARA ESCRITA DO IP UTILIZADO POR WIFI
        CMD_WRITE_WIFI_IP = 0x2862,

        // COMANDO PARA ESCRITA DO MASCARA UTILIZADO POR WIFI
        CMD_WRITE_WIFI_MASCARA = 0x2863,

        // COMANDO PARA ESCRITA DO GATEWAY UTILIZADO POR WIFI
        CMD_WRITE_WIFI_GATEWAY = 0x2864,

        // COMANDO PARA ESCRITA DO DNS UTILIZADO POR WIFI
        CMD_WRITE_WIFI_DNS = 0x2865,

        // COMANDO PARA LER O ENDEREÇO MAC
        CMD_READ_ENDERECO_MAC = 0x3FAA,

        // COMANDO PARA LER BYTES NO BARRAMENTO DE MEMORIA
        CMD_READ_MEMORY_ = 0x3F12,

        // COMANDO PARA ESCREVER BYTES NO BARRAMENTO DE MEMORIA
        CMD_WRITE_MEMORY_ = 0x2F12,

        // COMANDO PARA LER FUNÇÃO DO BOTÃO 1 DO CONTROLE REMOTO
        CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_1 = 0x3651,

        // COMANDO PARA ESCRITA DA FUNÇÃO DO BOTÃO 1 DO CONTROLE REMOTO
        CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_1 = 0x2651,

        // COMANDO PARA ESCRITA DA FUNÇÃO DO BOTÃO 2 DO CONTROLE REMOTO
        CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_2 = 0x3652,

        // COMANDO PARA ESCRITA DA FUNÇÃO DO BOTÃO 2 DO CONTROLE REMOTO
        CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_2 = 0x2652,

        // COMANDO PARA LER FUNÇÃO DO BOTÃO 3 DO CONTROLE REMOTO
        CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_3 = 0x3653,

        // COMANDO PARA ESCRITA DA FUNÇÃO DO BOTÃO 3 DO CONTROLE REMOTO
        CMD_WRITE_SF_C_REMOTO_FUNCAO_BOTAO_3 = 0x2653,

        // COMANDO PARA CONFIGURAR CANAL RF E POTENCIA DE TRANSMSSÃO
        CMD_READ_CONFIGURA_CANAL_RF = 0x363A,

        // COMANDO PARA ESCREVER CANAL RF E POTENCIA DE TRANSMSSÃO
        CMD_WRITE_CONFIGURA_CANAL_RF = 0x263A,

        // COMANDO PARA LEITURA PARTIÇÃO TECLADO
        CMD_READ_TECLADO_PARTICAO = 0x3223,

        // COMANDO PARA ESCRITA PARTIÇÃO TECLADO
        CMD_WRITE_TECLADO_PARTICAO = 0x2223,

        // COMANDO PARA LEITURA DA FUNÇÃO TECLA PANICO
        CMD_READ_FUNCAO_TECLA_PANICO = 0x354A,

        // COMANDO PARA ESCRITA PARTIÇÃO FUNÇÃO PANICO
        CMD_WRITE_FUNCAO_TECLA_PANICO = 0x254A,

        // COMANDO PARA LEITURA DA PARTIÇÃO SIRENE
        CMD_READ_SIRENE_PARTICAO = 0x3222,

        // COMANDO PARA ESCRITA DA PARTIÇÃO SIRENE
        CMD_WRITE_SIRENE_PARTICAO = 0x2222,

        // COMANDO PARA LEITURA BIPE SIRENE 
        CMD_READ_BIPE_SIRENE_PARTICAO = 0x3224,

        // COMANDO PARA ESCRITA BIPE SIRENE
        CMD_WRITE_BIPE_SIRENE_PARTICAO = 0x2224,

        // COMANDO PARA LEITURA DO AUTO ARME POR PARTIÇÃO
        CMD_READ_AUTO_ARME_PARTICAO = 0x3464,

        // COMANDO PARA ESCRITA DO AUTO ARME POR PARTIÇÃO
        CMD_WRITE_AUTO_ARME_PARTICAO = 0x2464,

        // COMANDO PARA LEITURA DE CONFIGURAÇÃO 24NET
        CMD_READ_GENERAL_24_NET_CONFIG = 0x6001,

        // COMANDO PARA ESCRITA DE CONFIGURAÇÃO 24NET
        CMD_WRITE_GENERAL_24_NET_CONFIG = 0x5001,



        //*************** COMANDOS DE COM SF ***************
        // Envio de dados
        CMD_WIRELESS_DEVICE_CONTROL = 0x6002,
        /// <summary>
        /// The 0x46xx codes add a device, 0x47xx delete it and 0x56xx sync its status. The low byte
        /// stays the same per device type: A0 control, 2A keyboard, 21 siren, 22 repeater, 23 PGM,
        /// 10 sensor.
        /// </summary>
        CMD_WIRELESS_DEVICE_CONTROL_8000 = 0x46A0,

        // Envia numero de serie e posicao para eliminar os controles do sistema
        CMD_WIRELESS_DEVICE_DELETE_CONTROL_8000 = 0x47A0,

        // Tranferir o status dos sensores que estão instalado na central mas deletados na App
        CMD_WIRELESS_DEVICE_SYNC_STATUS_CONTROL_8000 = 0x56A0,

        /// <summary>
        /// Keyboard group: 0x462A adds, 0x472A deletes and 0x562A syncs.
        /// </summary>
        CMD_WIRELESS_DEVICE_KEYBOARD_8000 = 0x462A,

        // Envia numero de serie e posicao para eliminar os teclados do sistema
        CMD_WIRELESS_DEVICE_DELETE_KEYBOARD_8000 = 0x472A,

        // Tranferir o status dos sensores que estão instalado na central mas deletados na App
        CMD_WIRELESS_DEVICE_SYNC_STATUS_KEYBOARD_8000 = 0x562A,

        /// <summary>
        /// Siren group: 0x4621, 0x4721 and 0x5621.
        /// </summary>
        CMD_WIRELESS_DEVICE_SIREN_8000 = 0x4621,

        // Envia numero de serie e posicao para eliminar as sirenes do sistema
        CMD_WIRELESS_DEVICE_DELETE_SIREN_8000 = 0x4721,

        // Tranferir o status dos sensores que estão instalado na central mas deletados na App
        CMD_WIRELESS_DEVICE_SYNC_STATUS_SIREN_8000 = 0x5621,

        /// <summary>
        /// Repeater group: 0x4622, 0x4722 and 0x5622.
        /// </summary>
        CMD_WIRELESS_DEVICE_REPEATER_8000 = 0x4622,

        // Envia numero de serie e posicao para eliminar os repetidores do sistema
        CMD_WIRELESS_DEVICE_DELETE_REPEATER_8000 = 0x4722,

        // Tranferir o status dos sensores que estão instalado na central mas deletados na App
        CMD_WIRELESS_DEVICE_SYNC_STATUS_REPEATER_8000 = 0x5622,

        /// <summary>
        /// PGM group: 0x4623, 0x4723 and 0x5623. The sync member's name puts PGM before SYNC,
        /// unlike the other groups.
        /// </summary>
        CMD_WIRELESS_DEVICE_PGM_8000 = 0x4623,

        // Envia numero de serie e posicao para eliminar as PGM's do sistema
        CMD_WIRELESS_DEVICE_DELETE_PGM_8000 = 0x4723,

        // Tranferir o status dos sensores que estão instalado na central mas deletados na App
        CMD_WIRELESS_DEVICE_PGM_SYNC_STATUS_8000 = 0x5623,

        // App envia mensagem para central e informa a posição do sensor
        CMD_WIRELESS_DEVICE_SENSOR = 0x6003,

        // Envia numero de serie e posicao para eliminar os sensores do sistema
        CMD_WIRELESS_DEVICE_SENSOR_8000 = 0x4610,

        // Envia numero de serie e posicao para eliminar os sensores do sistema
        CMD_WIRELESS_DEVICE_DELETE_SENSOR_8000 = 0x4710,

        // Tranferir o status dos sensores que estão instalado na central mas deletados na App
        CMD_WIRELESS_DEVICE_SENSOR_SYNC_STATUS_8000 = 0x5610,

        // Informa o nível de sinal 180, 270 e bateria de um sensor
        CMD_WIRELESS_DEVICE_SENSOR_SIGNAL_LEVEL = 0x6004,

        // Informa o nível de sinal 180, 270 e bateria dos controles remotos
        CMD_WIRELESS_DEVICE_CONTROL_SIGNAL_LEVEL = 0x6005,

        // Coloca o IP Receiver em modo de atualização de firmware
        CMD_START_BOOTLOADER = 0x5002,

        // Requisita o firmware para download na cloud
        CMD_START_DOWNLOAD_FIRMWARE_AMT8000 = 0x4992,

        // Requisita o status do firmware para download na cloud
        CMD_STATUS_DOWNLOAD_FIRMWARE_AMT8000 = 0x5992,

        // Requisita atualização do firmware na central
        CMD_START_UPDATE_FIRMWARE_AMT8000 = 0x993,

        // Coloca o IP Receiver em modo de atualização de firmware
        CMD_SEND_BIN_FILE = 0x5003,

        // Requisita Firmware na nuvem passando como parametro centralID ex: 654/I9050023
        CMD_REQUEST_FIRMWARE_VERSION_CLOUD = 0xF8,

       // Requisita BIN na nuvem passando como parametro centralID ex: 654/I9051317
        CMD_REQUEST_FIRMWARE_BIN_FILE = 0xF9,

        // ESCRITA GATILHOS
        CMD_WRITE_ENTRADA_LIGA_ZONA = 0x2A90,
        /// <summary>
        /// The trigger zone setting is in the 0xA9x zone range, while partition and permission are
        /// in the 0x51x options range.
        /// </summary>
        CMD_READ_ENTRADA_LIGA_ZONA = 0x3A90,
        /// <summary>
        /// The write code mirrors 0x3516.
        /// </summary>
        CMD_WRITE_ENTRADA_LIGA_PARTICAO = 0x2516,
        /// <summary>
        /// The read code mirrors 0x2516.
        /// </summary>
        CMD_READ_ENTRADA_LIGA_PARTICAO = 0x3516,
        /// <summary>
        /// The write code mirrors 0x3518.
        /// </summary>
        CMD_WRITE_ENTRADA_LIGA_PERMISSAO = 0x2518,
        /// <summary>
        /// The read code mirrors 0x2518.
        /// </summary>
        CMD_READ_ENTRADA_LIGA_PERMISSAO = 0x3518,

        // Comandos de execução central
        CMD_EXEC_CLEAN_TRIGGER_CENTRAL = 0x4013,
        /// <summary>
        /// This 0x40xx execute command has no read or write partner, like the arm (0x401E) and
        /// bypass (0x401F) commands.
        /// </summary>
        CMD_EXEC_STOP_SIREN = 0x4019,

        /// <summary>
        /// There are two time zone encodings, 0x4A2 and 0x4A5. Pick the pair that matches the panel
        /// line in use.
        /// </summary>
        CMD_READ_TIMEZONE = 0x34A2,
        /// <summary>
        /// This is the alternate time zone code for the 8000 line. Its write code is 0x24A5.
        /// </summary>
        CMD_READ_TIMEZONE_8000_LINE = 0x34A5,
        /// <summary>
        /// The write code mirrors 0x34A2.
        /// </summary>
        CMD_WRITE_TIMEZONE = 0x24A2,
        /// <summary>
        /// The write code mirrors 0x34A5.
        /// </summary>
        CMD_WRITE_TIMEZONE_8000_LINE = 0x24A5,


        // Firmware updater
        CMD_FW_UPDATE_GET_STATUS = 0x4CB4,

        // Idioma
        CMD_READ_PANEL_LANGUAGE = 0x3854,
        /// <summary>
        /// The write code mirrors 0x3854.
        /// </summary>
        CMD_WRITE_PANEL_LANGUAGE = 0x2854,

        // Ip camera - writes
        CMD_WRITE_IP_CAMERA_ENDERECO_IP = 0x287A,
        /// <summary>
        /// The camera writes 0x287x mirror the reads 0x387x below. The last digit is the field: 1
        /// user, 2 passwords, 3 zones, 4 no-movement time, 5 mode, 6 port, 7 keep-alive, 8
        /// channels, A IP.
        /// </summary>
        CMD_WRITE_IP_CAMERA_OPERATION_MODE = 0x2875,
        CMD_WRITE_IP_CAMERA_PORT = 0x2876,
        CMD_WRITE_IP_CAMERA_USERNAME = 0x2871,
        CMD_WRITE_IP_CAMERA_PASSWORDS = 0x2872,
        CMD_WRITE_IP_CAMERA_ZONES = 0x2873,
        CMD_WRITE_IP_CAMERA_NO_MOVEMENT_ALARM_TIME = 0x2874,
        CMD_WRITE_IP_CAMERA_KEEP_ALIVE_TIMEOUT = 0x2877,
        CMD_WRITE_IP_CAMERA_ENABLED_CHANNELS = 0x2878,

        // Ip camera - reads
        CMD_READ_IP_CAMERA_ENDERECO_IP = 0x387A,
        CMD_READ_IP_CAMERA_OPERATION_MODE = 0x3875,
        CMD_READ_IP_CAMERA_PORT = 0x3876,
        CMD_READ_IP_CAMERA_USERNAME = 0x3871,
        CMD_READ_IP_CAMERA_PASSWORDS = 0x3872,
        CMD_READ_IP_CAMERA_ZONES = 0x3873,
        CMD_READ_IP_CAMERA_NO_MOVEMENT_ALARM_TIME = 0x3874,
        CMD_READ_IP_CAMERA_KEEP_ALIVE_TIMEOUT = 0x3877,
        CMD_READ_IP_CAMERA_ENABLED_CHANNELS = 0x3878,

        /// <summary>
        /// This is the last member and has no trailing comma. Add a comma when appending after it.
        /// </summary>
        CMD_READ_RECORDED_WIRELESS_DEVICES = 0x0B50
    }
}
