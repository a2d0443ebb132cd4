/*
 * Turns an Amt8000 status code into the text shown for it. GiveMeTheName is an extension method on
 * ErrorsTypeAmt8000, so callers write code.GiveMeTheName(). It runs one switch over the value and
 * returns the matching Properties.Words string. Besides errors, the switch also resolves status
 * values such as MENSAGEM_OK, SUCESSO_NO_DOWNLOAD and OPERACAO_CANCELADA in the same way. Any
 * value with no case of its own gets the N_A text. The class holds no state, so calls need no
 * set-up and no particular order.
 */
using System;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Class responsável por manipular nomes de erros do Amt8000
    /// </summary>
    public static class ErrorsNameAmt8000
    {
        /// <summary>
        /// Retorna o nome do erro passado no paramentro key
        /// </summary>
        public static String GiveMeTheName(this ErrorsTypeAmt8000 key)
        {
            // Every branch below, default included, assigns retorno before the single return, so
            // this empty starting value is never what the method hands back.
            String retorno = string.Empty;


            // Each case only picks a resource string and breaks; nothing is thrown here, so an
            // unknown code still yields text. For example,
            // ErrorsTypeAmt8000.ERRO_CHECKSUM.GiveMeTheName() enters the checksum case, takes
            // CHECKSUM_INVALIDO, breaks and returns that string.
            switch (key)
            {
                // MENSAGEM_OK is not a failure, yet it goes through the same lookup, so a caller
                // can show text for any reply code without first checking whether it is an error.
                case ErrorsTypeAmt8000.MENSAGEM_OK:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_MENSAGEM_OK;
                    break;


                case ErrorsTypeAmt8000.ERRO_CHECKSUM:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_CHECKSUM_INVALIDO;
                    break;


                // The two byte-count codes are kept apart, one for the whole message and one for a
                // single parameter, so the shown text tells which size check failed.
                case ErrorsTypeAmt8000.ERRO_NUMERO_BYTES_MENSAGEM:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_MENSAGEM_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_NUMERO_BYTES_PARAMETRO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NUMERO_BYTES_PARAMETRO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_PARAMETRO_INEXISTENTE:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PARAMETRO_INEXISTENTE;
                    break;


                // Parameter problems are split into separate codes: missing parameter, bad index,
                // value above the maximum and value below the minimum. Each gets its own text.
                case ErrorsTypeAmt8000.ERRO_INDICE_PARAMETRO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_INDICE_PARAMETRO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_VALOR_MAXIMO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_VALOR_ACIMA_MAXIMO_PERMITIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_VALOR_MINIMO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_VALOR_ABAIXO_MINIMO_PERMITIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_QUANTIDADE_CAMPOS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_QUANTIDADE_CAMPOS_INVALIDOS;
                    break;


                // The nibble codes state which range of digit values is allowed: 0 to 9, 1 to 10,
                // or 1 to 15.
                case ErrorsTypeAmt8000.ERRO_NIBBLE_0_9:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_0A9;
                    break;


                case ErrorsTypeAmt8000.ERRO_NIBBLE_1_A:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A10;
                    break;


                case ErrorsTypeAmt8000.ERRO_NIBBLE_1_F:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A15;
                    break;


                // This code returns the same 1-to-15 text as ERRO_NIBBLE_1_F. A caller that must
                // tell the two apart has to compare the enum values, because the strings alone are
                // identical.
                case ErrorsTypeAmt8000.ERRO_NIBBLE_1_F_EX_B_C:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PERMITIDO_SOMENTE_VALOR_1A15;
                    break;


                case ErrorsTypeAmt8000.ERRO_ASCII:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_CARACTER_INVALIDO;
                    break;


                // The date and time codes each have their own text, from the 29 February check
                // down to seconds, so the message names the field that was rejected.
                case ErrorsTypeAmt8000.ERRO_29_FEVEREIRO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_DIA_29_FEVEREIRO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_DIA_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_DIA_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_MES_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_MES_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_ANO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ANO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_HORA_INVALIDA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_HORA_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_MINUTO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_MINUTO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_SEGUNDO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_SEGUNDO_INVALIDO;
                    break;


                // From here the codes describe command-level refusals rather than malformed
                // fields: the command type, special keys, digit counts and passwords.
                case ErrorsTypeAmt8000.ERRO_TIPO_DE_COMANDO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_TIPO_COMANDO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_TECLA_ESPECIAL:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ERRO_TECLA_ESPECIAL;
                    break;


                case ErrorsTypeAmt8000.ERRO_NUMERO_DIGITOS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_QUANTIDADE_DIGITOS_INVALIDOS;
                    break;


                case ErrorsTypeAmt8000.ERRO_NUMERO_DIGITOS_SENHA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_QUANTIDADE_DIGITOS_SENHA_INVALIDA;
                    break;


                case ErrorsTypeAmt8000.ERRO_SENHA_INCORRETA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_SENHA_INCORRETA;
                    break;


                // Partition and permission codes follow. Each keeps its own text, so the shown
                // message says whether the partition is missing or whether the user lacks rights
                // in it, to program or to disarm.
                case ErrorsTypeAmt8000.ERRO_PARTICAO_INEXISTENTE:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PARTICAO_INEXISTENTE;
                    break;


                case ErrorsTypeAmt8000.ERRO_USUARIO_SEM_PERMISSAO_NA_PARTICAO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_PARTICAO;
                    break;


                case ErrorsTypeAmt8000.ERRO_SEM_PERMISSAO_PROGRAMAR:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_PROGRAMAR;
                    break;


                case ErrorsTypeAmt8000.ERRO_BUFFER_RECEPCAO_CHEIO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_BUFFER_RECEPCAO_CHEIO;
                    break;


                case ErrorsTypeAmt8000.ERRO_SEM_PERMISSAO_DESARMAR:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_DESARMAR;
                    break;


                // The authentication-required code has its own text, separate from the permission
                // refusals around it.
                case ErrorsTypeAmt8000.ERRO_NECESSARIA_AUTENTICACAO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_AUTENTICACAO_NECESSARIA;
                    break;


                case ErrorsTypeAmt8000.ERRO_PARTICAO_SEM_ZONAS_HABILITADAS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONAS_HABILITADAS;
                    break;


                case ErrorsTypeAmt8000.ERRO_SEM_PERMISSAO_PARA_O_COMANDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_EXECUTAR_COMANDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_USUARIO_SEM_PARTICOES_DEFINIDAS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_DEFINIDAS;
                    break;


                // The photo-related codes cover a missing photo, a bad index, a bad fragment, a
                // recording still in progress and a failed reception. The user can see which step
                // of the photo transfer went wrong.
                case ErrorsTypeAmt8000.ERRO_EVENTO_SEM_FOTO_ASSOCIADA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_EVENTO_SEM_FOTO_ASSOCIADO;
                    break;


                case ErrorsTypeAmt8000.ERRO_INDICE_FOTO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_INDICE_FOTO_INVALIDO;
                    break;


                case ErrorsTypeAmt8000.ERRO_FRAGMENTO_FOTO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_FRAGMENTO_FOTO_INVALIDO;
                    break;


                // These cases describe panel or system state (not partitioned, open zones) rather
                // than bad input, so the text points to a condition to change before retrying.
                case ErrorsTypeAmt8000.ERRO_SISTEMA_NAO_PARTICIONADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_SISTEMA_NAO_PARTICIONADO;
                    break;


                case ErrorsTypeAmt8000.ERRO_ZONAS_ABERTAS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ZONAS_ABERTAS;
                    break;


                case ErrorsTypeAmt8000.ERRO_GRAVANDO_FOTO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_GRAVACAO_FOTO_NAO_FINALIZADA_TENTE_NOVAMENTE;
                    break;

                // From here the cases have no blank line between them. Layout has no effect on the
                // switch; each case still ends with its own break.
                case ErrorsTypeAmt8000.ERRO_ACESSO_MOBILE_DESABILITADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ACESSO_MOBILE_DESABILITADO;
                    break;

                case ErrorsTypeAmt8000.ERRO_OPERACAO_NAO_PERMITIDA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_OPERACAO_NAO_PERMITIDA;
                    break;


                // The RF memory codes come as an empty and an occupied pair, with separate text
                // for each.
                case ErrorsTypeAmt8000.ERRO_MEM_RF_VAZIA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_MEMORIA_RF_VAZIA;
                    break;


                case ErrorsTypeAmt8000.ERRO_MEM_RF_OCUPADA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_MEMORIA_RF_OCUPADA;
                    break;


                case ErrorsTypeAmt8000.ERRO_SENHA_REPETIDA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_SENHA_REPETIDA;
                    break;

                // Arming-related refusals sit together here: activation failure, no permission for
                // stay arming, the panel needing to be deactivated, and reset being blocked.
                case ErrorsTypeAmt8000.ERRO_FALHA_ATIVACAO_DESATIVACAO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_FALHA_ATIVACAO_DESATIVACAO;
                    break;

                case ErrorsTypeAmt8000.ERRO_SEM_PERMISSAO_ARME_STAY:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_USUARIO_SEM_PERMISSAO_ARME_STAY;
                    break;

                case ErrorsTypeAmt8000.ERRO_DESATIVE_A_CENTRAL:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ERRO_DESATIVAR_CENTRAL;
                    break;

                case ErrorsTypeAmt8000.ERRO_RESET_BLOQUEADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_RESET_BLOQUEADO;
                    break;


                // This text is also returned for MSG_ERRO_COMANDO_INVALIDO further down, so both
                // codes show the same message.
                case ErrorsTypeAmt8000.ERRO_COMANDO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_COMANDO_INVALIDO;
                    break;


                // The following cases cover delivery and connection problems: a message meant for
                // another device, a locked keypad, a failed photo reception and no server
                // connection.
                case ErrorsTypeAmt8000.ERRO_MENSAGEM_PARA_OUTRO_DISPOSITIVO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ERRO_ENVIAR_MENSAGEM_OUTRO_DISPOSITIVO;
                    break;


                case ErrorsTypeAmt8000.ERRO_TECLADO_BLOQUEADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_TECLADO_BLOQUEADO;
                    break;


                case ErrorsTypeAmt8000.ERRO_RECEBIMENTO_FOTO_FALHOU:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_RECEBIMENTO_FOTO_FALHOU;
                    break;


                case ErrorsTypeAmt8000.ERRO_NAO_CONECTADO_AO_SERVIDOR:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NAO_CONECTADO_SERVIDOR;
                    break;


                case ErrorsTypeAmt8000.ERRO_TECLADO_SEM_PERMISSAO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_TECLADO_SEM_PERMISSAO;
                    break;

                case ErrorsTypeAmt8000.ERRO_PARTICAO_SEM_ZONAS_STAY:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_PARTICAO_SEM_ZONA_STAY;
                    break;

                case ErrorsTypeAmt8000.ERRO_SEM_PERNISSAO_BYPASS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_SEM_PERMISSAO_BYPASS;
                    break;

                // The firmware codes mix outcomes: corrupted firmware, a failed download and
                // already-updated firmware each get distinct text.
                case ErrorsTypeAmt8000.ERRO_FIRMWARE_CORROMPIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_FIRMWARE_CORROMPIDO;
                    break;

                case ErrorsTypeAmt8000.ERRO_FALHA_DOWNLOAD_FIRMWARE:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_FALHA_DOWNLOAD_FIRMWARE;
                    break;

                case ErrorsTypeAmt8000.ERRO_FIRMWARE_ATUALIZADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_FIRMWARE_ATUALIZADO;
                    break;

                case ErrorsTypeAmt8000.ERRO_ETH_WIFI_NAO_CONECTADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_ETHERNET_WIFI_NAO_CONECTADO;
                    break;

                // SUCESSO_NO_DOWNLOAD and OPERACAO_CANCELADA are results rather than errors, and
                // they go through the same lookup as the error codes.
                case ErrorsTypeAmt8000.SUCESSO_NO_DOWNLOAD:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_SUCESSO_DOWNLOAD;
                    break;

                case ErrorsTypeAmt8000.OPERACAO_CANCELADA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_OPERACAO_CANCELADA;
                    break;

                // This case shares its resource with ERRO_COMANDO_INVALIDO above, so the returned
                // text cannot tell these two codes apart.
                case ErrorsTypeAmt8000.MSG_ERRO_COMANDO_INVALIDO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_COMANDO_INVALIDO;
                    break;

                case ErrorsTypeAmt8000.ERRO_CENTRAL_SEM_ZONAS_HABILITADAS:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_CENTRAL_SEM_ZONAS_HABILITADAS;
                    break;

                // The wireless-device codes separate a read timeout, a device already enrolled,
                // full memory, an occupied position and an empty position. Each maps to its own
                // text.
                case ErrorsTypeAmt8000.ERRO_TIMEOUT_LEITURA_DISP_SF:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_TIMEOUT_LEITURA_DISPOSITIVO_SEMFIO;
                    break;

                case ErrorsTypeAmt8000.ERRO_DISP_SF_JA_CADASTRADO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_DISPOSITIVO_SEMFIO_JA_CADASTRADO;
                    break;

                case ErrorsTypeAmt8000.ERRO_MEMORIA_DISP_SF_CHEIA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_MEMORIA_DISPOSITIVO_SEMFIO_CHEIA;
                    break;

                case ErrorsTypeAmt8000.ERRO_POSICAO_DISP_SF_OCUPADA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_OUTRO_DISPOSITIVO_CADASTRADO_NESSA_POSICAO;
                    break;

                case ErrorsTypeAmt8000.ERRO_NENHUM_DISP_SF_NA_POSICAO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NENHUM_DISPOSITIVO_SEMFIO_NESTA_POSICAO_SELECIONADA;
                    break;

                // These refusals depend on the panel's live state (armed, siren sounding, running
                // on battery only). The same request may succeed later once that state changes.
                case ErrorsTypeAmt8000.ERRO_CENTRAL_ATIVADA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_ATIVADA;
                    break;

                case ErrorsTypeAmt8000.ERRO_SIRENE_DISPARADA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_SIRENE_DISPARADA;
                    break;

                case ErrorsTypeAmt8000.ERRO_SOMENTE_NA_BATERIA:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_NAO_POSSIVEL_REALIZAR_OPERACAO_CENTRAL_SOMENTE_BATERIA;
                    break;

                // The general update-failure text is kept separate from the firmware download
                // failure above.
                case ErrorsTypeAmt8000.ERRO_FALHA_ATUALIZACAO:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_OCORREU_ALGUM_ERRO_ATUALIZACAO;
                    break;

                // The default case catches any value without a case of its own, including an
                // integer cast to ErrorsTypeAmt8000 that names no member. Such a value returns the
                // N_A text instead of throwing.
                default:
                    retorno = Properties.Words.AMT2K_PROTOCOL_MODELS_N_A;
                    break;
            }

            // This single exit returns whatever the matched case or the default assigned. Because
            // each case ends with break, only one assignment ever runs per call.
            return retorno;
        }


    }
}
