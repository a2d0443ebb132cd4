namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// These are the result codes the panel returns; all fit in one byte. Protocol and operation
    /// errors run 0 to 63, system errors are 0xFE and 0xFF, and device errors run 208 to 216. Gaps
    /// between the ranges are unassigned.
    /// </summary>
    public enum ErrorsTypeAmt8000
    {
        /// <summary>
        /// Zero is the only plain success value. Code that checks results should test for equality
        /// with it rather than truthiness.
        /// </summary>
        MENSAGEM_OK = 0, // Resposta OK
        //Erros de protocolo:
        ERRO_CHECKSUM = 1, // Erro CHECKSUM inválido
        ERRO_NUMERO_BYTES_MENSAGEM = 2, // Erro número de bytes na mensagem inválida
        ERRO_NUMERO_BYTES_PARAMETRO = 3, // Erro número de bytes do parâmetro inválido
        ERRO_PARAMETRO_INEXISTENTE = 4, // Erro parâmetro inexistente
        ERRO_INDICE_PARAMETRO = 5, // Erro indice do parâmetro
        ERRO_VALOR_MAXIMO = 6, // Erro valor maior que o máximo
        ERRO_VALOR_MINIMO = 7, // Erro valor menor que o mínimo
        ERRO_QUANTIDADE_CAMPOS = 8, // Erro quantidade inválida de campos na mensagem
        ERRO_NIBBLE_0_9 = 9, // Erro nibble inválido, valor deve estar entre 0 e 9
        ERRO_NIBBLE_1_A = 10, // Erro nibble inválido, valor deve estar entre 1 e A
        ERRO_NIBBLE_1_F = 11, // Erro nibble inválido, valor deve estar entre 1 e F
        ERRO_NIBBLE_1_F_EX_B_C = 12, // Erro nibble inválido, valor deve estar entre 1 e F menos os valores B e C
        ERRO_ASCII = 13, // Erro byte de conteúdo inválido, valor deve estar entre 0 e 99
        ERRO_29_FEVEREIRO = 14, // Erro dia 29 de fevereiro
        ERRO_DIA_INVALIDO = 15, // Erro dia inválido
        ERRO_MES_INVALIDO = 16, // Erro mês inválido
        ERRO_ANO_INVALIDO = 17, // Erro ano inválido
        ERRO_HORA_INVALIDA = 18, // Erro hora inválida
        ERRO_MINUTO_INVALIDO = 19, // Erro minuto inválido
        ERRO_SEGUNDO_INVALIDO = 20, // Erro segundo inválido
        ERRO_TIPO_DE_COMANDO_INVALIDO = 21, // Erro tipo de comando inválido
        ERRO_TECLA_ESPECIAL = 22, // Erro código de teclas especiais inválido (tabela ASCII extendida)
        ERRO_NUMERO_DIGITOS = 23, // Erro número dígitos para o código de identificação inválido (máximo de 4 caracteres)
        ERRO_NUMERO_DIGITOS_SENHA = 24, // Erro número dígitos para senha inválida (máximo de 4 caracteres)

        //Erros de operação:
        ERRO_SENHA_INCORRETA = 25, // Erro senha incorreta
        /// <summary>
        /// The operation errors start at 25. Everything below is a protocol or format error.
        /// </summary>
        ERRO_PARTICAO_INEXISTENTE = 26, // Erro partição inexistente
        ERRO_USUARIO_SEM_PERMISSAO_NA_PARTICAO = 27, // Erro o usuário não tem permissão na partição

        ERRO_SEM_PERMISSAO_PROGRAMAR = 28, // Erro o usuário não tem permissão para programar a central de alarme

        ERRO_BUFFER_RECEPCAO_CHEIO = 29, // Erro o buffer interno de recebimento de bytes está cheio
        ERRO_SEM_PERMISSAO_DESARMAR = 30, // Erro usuário não tem permissão para desarmar a central de alarme

        ERRO_NECESSARIA_AUTENTICACAO = 31, // Erro necessário a autenticação antes de executar o comando

        ERRO_PARTICAO_SEM_ZONAS_HABILITADAS = 32, // Erro partição sem zonas habilitadas

        ERRO_SEM_PERMISSAO_PARA_O_COMANDO = 33, // Erro usuário não tem permissão para o comando

        ERRO_USUARIO_SEM_PARTICOES_DEFINIDAS = 34, // Erro usuário não tem nenhuma partição definida

        ERRO_EVENTO_SEM_FOTO_ASSOCIADA = 35, // Erro evento não tem foto associada

        ERRO_INDICE_FOTO_INVALIDO = 36, // Erro índice da foto é inválido

        ERRO_FRAGMENTO_FOTO_INVALIDO = 37, // Erro fragmento da foto é inválido

        ERRO_SISTEMA_NAO_PARTICIONADO = 38, // Erro sistema não particionado
        ERRO_ZONAS_ABERTAS = 39, // Erro existem zonas abertas na partição monitorada, impedindo a ativação

        ERRO_GRAVANDO_FOTO = 40,//Erro fotos estão sendo gravadas

        ERRO_ACESSO_MOBILE_DESABILITADO = 41, //Erro acesso mobile bloqueado na configuração

        ERRO_OPERACAO_NAO_PERMITIDA = 42, //Operacao nao permitida no momento

        ERRO_MEM_RF_VAZIA = 43, //Erro a memoria do RF esta vazia

        ERRO_MEM_RF_OCUPADA = 44, // Erro a memoria do RF esta ocupada

        ERRO_SENHA_REPETIDA = 45, // Erro a senha ja esta cadastrada

        /// <summary>
        /// The trailing comment describes a repeated password, but the name and value 46 are what
        /// the panel sends for this case.
        /// </summary>
        ERRO_FALHA_ATIVACAO_DESATIVACAO = 46, // Erro senha repetida. O sistema nao detecta senha repetida, a app que valida

        ERRO_SEM_PERMISSAO_ARME_STAY = 47, // Erro se a opcao 3 e 4 da particao nao ta configurada e mandour um comando de ARME STAY

        ERRO_DESATIVE_A_CENTRAL = 48, // Erro se tenta realizar a operacao com a central armada

        ERRO_RESET_BLOQUEADO = 49, // Erro se a central esta bloqueada por Download

        ERRO_TECLADO_BLOQUEADO = 50, // Erro se o usuario tenta utilizar um teclado bloqueado

        ERRO_RECEBIMENTO_FOTO_FALHOU = 51, // Erro por falha no recebimento da foto

        ERRO_NAO_CONECTADO_AO_SERVIDOR = 52, // Erro se a central não está conectado no servidor
        /// <summary>
        /// This code has no trailing description. It is distinct from 55, the bypass permission
        /// error.
        /// </summary>
        ERRO_TECLADO_SEM_PERMISSAO = 53,

        ERRO_PARTICAO_SEM_ZONAS_STAY = 54, // Erro partição desarmada sem zonas stay


        /// <summary>
        /// The member name is spelled with PERNISSAO. Callers must use that exact spelling.
        /// </summary>
        ERRO_SEM_PERNISSAO_BYPASS = 55, // Erro o teclado nao tem permissao para bypass


        ERRO_FIRMWARE_CORROMPIDO = 56, // Erro a central estava com o firmware corrompido e veio para backup.

        ERRO_FALHA_DOWNLOAD_FIRMWARE = 57, // Erro na chegada de um pacote do firmware no cluod.

        ERRO_FIRMWARE_ATUALIZADO = 58, // Erro se o firmware baixado é na mesma versão da central.

        ERRO_ETH_WIFI_NAO_CONECTADO = 59, // Erro se não existir comunicação com a rede

        SUCESSO_NO_DOWNLOAD = 60, // Erro de firmware que é usado apenas na notificação
        
        OPERACAO_CANCELADA = 61, //Erro de operação cancelada.

        MSG_ERRO_COMANDO_INVALIDO = 62, // Resposta quando o firmware do equipamento está incompatível com a versão do App

        ERRO_CENTRAL_SEM_ZONAS_HABILITADAS = 63, // Tentativa de arme quando a central não possui nenhuma zona habilitada



        // Erros Sistemas

        ERRO_COMANDO_INVALIDO = 0xFE, // Comando inválido

        /// <summary>
        /// Together with 0xFE, this code lies outside both the operation range and the 208 to 216
        /// range.
        /// </summary>
        ERRO_MENSAGEM_PARA_OUTRO_DISPOSITIVO = 0xFF, // Mensagem endereçada para outro dispositivo



        // SF/Timeout

        ERRO_TIMEOUT_LEITURA_DISP_SF = 208, // Error timeout na leitura do sf



        /// <summary>
        /// Values 208 to 215 form a block of device errors. A range check needs 216 added for the
        /// firmware update error.
        /// </summary>
        ERRO_DISP_SF_JA_CADASTRADO = 209, // Error sistema já cadastrado



        ERRO_MEMORIA_DISP_SF_CHEIA = 210, // Error memória cheia



        ERRO_POSICAO_DISP_SF_OCUPADA = 211, // Error posicao ja usada



        ERRO_NENHUM_DISP_SF_NA_POSICAO = 212, // Error nenhum sistema na posicao



        ERRO_CENTRAL_ATIVADA = 213,



        ERRO_SIRENE_DISPARADA = 214,



        ERRO_SOMENTE_NA_BATERIA = 215, // Error feito apenas com central na bateria



        // Firmware Central
        ERRO_FALHA_ATUALIZACAO = 216, // Erro ao atualizar o firmware

    }
}
