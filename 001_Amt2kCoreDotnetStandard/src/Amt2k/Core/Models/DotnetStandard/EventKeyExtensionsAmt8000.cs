/*
 * Turns an EventsKeysAmt8000 value into a display name by reading the matching string property of
 * the Words resources. A single extension method does all the work with one switch, and the class
 * holds no state, so calls need no setup or ordering. Besides the key, the only input is the
 * isFence flag. It changes the result for just the two keyboard/telephone remote arm and disarm
 * keys, and every other key ignores it. Keys the switch does not list come back as the literal
 * "N/A" rather than a resource string.
 */
namespace Amt2k.Core.Models.DotnetStandard
{
  using Amt2k.Core.DotnetStandard; using Amt2k.Core.DotnetStandard.Properties;

  /// <summary>
  /// Static holder for the extension method. Code that imports Amt2k.Core.Models.DotnetStandard can
  /// call GiveMeTheName directly on any EventsKeysAmt8000 value.
  /// </summary>
  public static class EventKeyExtensionsAmt8000
  {
    /// <summary>
    /// Gets its result by matching key against a fixed set of case labels and taking the Words
    /// property named in that branch, so the text is whatever that property yields. isFence
    /// defaults to false, so callers that pass only the key get the keyboard/telephone wording.
    /// Passing true switches just those two keys to the generic remote arm/disarm wording. The
    /// method reads nothing but its two arguments and changes nothing, so the same arguments always
    /// select the same resource.
    /// </summary>
    public static string GiveMeTheName(this EventsKeysAmt8000 key, bool isFence = false)
    {
      // Every path through the switch, default included, assigns name. This starting value only
      // satisfies definite assignment and is never what the method returns.
      string name = string.Empty;

      // Case labels are compile-time constants and C# rejects duplicates, so a key can reach only
      // one branch. A new enum member falls to default and returns "N/A" until a case is added
      // here. An integer cast to EventsKeysAmt8000 that matches no listed member also lands in
      // default.
      switch (key)
      {
        // Alarm, panic and trouble keys start here. Their restoration counterparts are listed
        // further down, and most select a separate resource, so rewording one entry does not
        // change the other.
        case EventsKeysAmt8000.USER_DEACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_USUARIO;
          break;
        case EventsKeysAmt8000.ZONE_ALARM:
          name = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA;
          break;
        case EventsKeysAmt8000.ZONE_24HS_ALARM:
          name = Words.AMT2K_PROTOCOL_MODELS_DISPARO_DE_ZONA_24_HORAS;
          break;
        case EventsKeysAmt8000.SILENT_ALARM:
          name = Words.AMT2K_PROTOCOL_MODELS_DISPARO_SILENCIOSO;
          break;
        case EventsKeysAmt8000.MEDICAL_EMERGENCY:
          name = Words.AMT2K_PROTOCOL_MODELS_EMERGENCIA_MEDICA;
          break;
        case EventsKeysAmt8000.FIRE_ALARM:
          name = Words.AMT2K_PROTOCOL_MODELS_INCENDIO;
          break;
        case EventsKeysAmt8000.AUDIBLE_PANIC:
          name = Words.AMT2K_PROTOCOL_MODELS_PANICO_AUDIVEL;
          break;
        case EventsKeysAmt8000.SILENT_PANIC:
          name = Words.AMT2K_PROTOCOL_MODELS_PANICO_SILENCIOSO;
          break;
        case EventsKeysAmt8000.PERIMETRAL_ALARM:
          name = Words.AMT2K_PROTOCOL_MODELS_DISPARO_CERCA_ELETRICA;
          break;
        case EventsKeysAmt8000.SENSOR_WIRE_CUT:
          name = Words.AMT2K_PROTOCOL_MODELS_CORTE_FIACAO_SENSORES;
          break;
        case EventsKeysAmt8000.DOORBELL_RING:
          name = Words.AMT2K_PROTOCOL_MODELS_TOQUE_PORTEIRO;
          break;
        case EventsKeysAmt8000.SENSOR_WIRE_SHORT_CIRCUIT:
          name = Words.AMT2K_PROTOCOL_MODELS_CURTO_CIRCUITO_FIACAO_SENSORES;
          break;
        case EventsKeysAmt8000.SENSOR_TAMPER:
          name = Words.AMT2K_PROTOCOL_MODELS_TAMPER_SENSOR;
          break;
        case EventsKeysAmt8000.SENSOR_LOW_BATTERY:
          name = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR;
          break;
        case EventsKeysAmt8000.WIRELESS_DEVICE_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_DISPOSITIVO_SEMFIO;
          break;
        case EventsKeysAmt8000.REPEATER_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_REPETIDOR;
          break;
        case EventsKeysAmt8000.WIRELESS_DEVICE_LOW_BATTERY:
          name = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_DISPOSITIVO_SEMFIO;
          break;
        case EventsKeysAmt8000.WIRELESS_DEVICE_TAMPER:
          name = Words.AMT2K_PROTOCOL_MODELS_TAMPER_DISPOSITIVO_SEMFIO;
          break;
        case EventsKeysAmt8000.RF_JAMMING:
          name = Words.AMT2K_PROTOCOL_MODELS_JAMMING_RF;
          break;
        case EventsKeysAmt8000.RF_SUPERVISION_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_SUPERVISAO_RF;
          break;
        case EventsKeysAmt8000.ZONE_BYPASS:
          name = Words.AMT2K_PROTOCOL_MODELS_BYPASS_DE_ZONA;
          break;
        case EventsKeysAmt8000.AUTOMATIC_BYPASS:
          name = Words.AMT2K_PROTOCOL_MODELS_BYPASS_AUTOMATICO_DE_ZONA;
          break;
        case EventsKeysAmt8000.AC_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_NA_REDE_ELETRICA;
          break;
        case EventsKeysAmt8000.MAIN_BATTERY_LOW:
          name = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_BAIXA;
          break;
        case EventsKeysAmt8000.MAIN_BATTERY_MISSING:
          name = Words.AMT2K_PROTOCOL_MODELS_BATERIA_PRINCIPAL_AUSENTE;
          break;
        // The RF device, zone enable/disable and password keys form a block of their own between
        // the power keys and the auxiliary overload key. Only the Words property name chosen in
        // each branch decides the text.
        case EventsKeysAmt8000.DELETED_RF_DEVICE:
          name = Words.AMT2K_PROTOCOL_MODELS_RF_DEVICE_DELETED;
          break;
        case EventsKeysAmt8000.INSERTED_RF_DEVICE:
          name = Words.AMT2K_PROTOCOL_MODELS_RF_DEVICE_INSERTED;
          break;
        case EventsKeysAmt8000.ENABLED_ZONE:
          name = Words.AMT2K_PROTOCOL_MODELS_ZONE_ENABLED;
          break;
        case EventsKeysAmt8000.DISABLED_ZONE:
          name = Words.AMT2K_PROTOCOL_MODELS_ZONE_DISABLED;
          break;
        case EventsKeysAmt8000.PASSWORD_CREATED_CHANGED:
          name = Words.AMT2K_PROTOCOL_MODELS_PASSWORD_CREATED_CHANGED;
          break;
        case EventsKeysAmt8000.DELETED_PASSWORD:
          name = Words.AMT2K_PROTOCOL_MODELS_PASSWORD_DELETED;
          break;
        case EventsKeysAmt8000.MAIN_AUX_OVERLOAD:
          name = Words.AMT2K_PROTOCOL_MODELS_SOBRECORRENTE_SAIDA_AUXILIAR;
          break;
        case EventsKeysAmt8000.SIREN_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_SIRENE;
          break;
        case EventsKeysAmt8000.PHONELINE_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_LINHA_TELEFONICA;
          break;
        case EventsKeysAmt8000.REMOTE_DEACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_REMOTA;
          break;
        case EventsKeysAmt8000.AUTO_DEACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_AUTO_DESATIVACAO;
          break;
        case EventsKeysAmt8000.COERCION_DEACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_SOB_COACAO;
          break;
        case EventsKeysAmt8000.SYSTEM_RESET:
          name = Words.AMT2K_PROTOCOL_MODELS_RESET_DO_SISTEMA;
          break;
        case EventsKeysAmt8000.PANEL_PROGRAMMING_CHANGE:
          name = Words.AMT2K_PROTOCOL_MODELS_PROGRAMACAO_ALTERADA;
          break;
        case EventsKeysAmt8000.EVENT_COMMUNICATION_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_FALHA_COMUNICAR_EVENTO;
          break;
        case EventsKeysAmt8000.WRONG_PASSWORD:
          name = Words.AMT2K_PROTOCOL_MODELS_EVENTO_SENHA_INCORRETA;
          break;
        case EventsKeysAmt8000.REMOTE_ACCESS:
          name = Words.AMT2K_PROTOCOL_MODELS_ACESSO_REMOTO;
          break;
        case EventsKeysAmt8000.MANUAL_TEST:
          name = Words.AMT2K_PROTOCOL_MODELS_TESTE_MANUAL;
          break;
        case EventsKeysAmt8000.PERIODICAL_TEST:
          name = Words.AMT2K_PROTOCOL_MODELS_TESTE_PERIODICO;
          break;
        case EventsKeysAmt8000.EVENTS_BUFFER_RESET:
          name = Words.AMT2K_PROTOCOL_MODELS_RESET_BUFFER_EVENTOS;
          break;
        case EventsKeysAmt8000.EVENTS_BUFFER_OVERFLOW:
          name = Words.AMT2K_PROTOCOL_MODELS_OVERFLOW_BUFFER_EVENTOS;
          break;
        case EventsKeysAmt8000.DATE_TIME_RESET:
          name = Words.AMT2K_PROTOCOL_MODELS_RESET_DATA_HORA;
          break;
        case EventsKeysAmt8000.KEY_SWITCH_DEACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_DISARM;
          break;
        // Activation keys are not grouped together. User and stay activation sit here, while
        // remote, auto, rapid, remote-control, coercion and key-switch activation appear further
        // down. When editing, search by enum name rather than by position.
        case EventsKeysAmt8000.USER_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_USUARIO;
          break;
        case EventsKeysAmt8000.STAY_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_STAY;
          break;
        // From here the restoration keys mirror the alarm and failure keys above. When adding a
        // new condition, add a case for both its key and its restoration key, because a
        // restoration key without a case returns "N/A" without any error.
        case EventsKeysAmt8000.ZONE_ALARM_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA;
          break;
        case EventsKeysAmt8000.ZONE_24HS_ALARM_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_ZONA_24HORAS;
          break;
        case EventsKeysAmt8000.SILENT_ALARM_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_SILENCIOSO;
          break;
        case EventsKeysAmt8000.MEDICAL_EMERGENCY_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_EMERGENCIA_MEDICA;
          break;
        case EventsKeysAmt8000.FIRE_ALARM_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_INCENDIO;
          break;
        case EventsKeysAmt8000.AUDIBLE_PANIC_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_PANICO_AUDIVEL;
          break;
        case EventsKeysAmt8000.SILENT_PANIC_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_PANICO_SILENCIOSO;
          break;
        case EventsKeysAmt8000.PERIMETRAL_ALARM_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_DISPARO_CERCA_ELETRICA;
          break;
        case EventsKeysAmt8000.SENSOR_WIRE_CUT_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CORTE_FIACAO_SENSORES;
          break;
        case EventsKeysAmt8000.SENSOR_WIRE_SHORT_CIRCUIT_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_CURTO_CIRCUITO_FIACAO_SENSORES;
          break;
        case EventsKeysAmt8000.SENSOR_TAMPER_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_SENSOR;
          break;
        case EventsKeysAmt8000.SENSOR_LOW_BATTERY_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_BATERIA_BAIXA_SENSOR_RESTAURADA;
          break;
        case EventsKeysAmt8000.WIRELESS_DEVICE_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_DISPOSITIVO_SEMFIO;
          break;
        case EventsKeysAmt8000.REPEATER_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REPETIDOR;
          break;
        case EventsKeysAmt8000.WIRELESS_DEVICE_LOW_BATTERY_RESTORATION:
          // As with the sensor battery above, this restoration's resource ends in OK instead of
          // starting with RESTAURACAO.
          name = Words.AMT2K_PROTOCOL_MODELS_BATERIA_DISPOSITIVO_SEMFIO_OK;
          break;
        case EventsKeysAmt8000.WIRELESS_DEVICE_TAMPER_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_TAMPER_DISPOSITIVO_SEMFIO;
          break;
        case EventsKeysAmt8000.RF_JAMMING_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_JAMMING_RF;
          break;
        case EventsKeysAmt8000.RF_SUPERVISION_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_SUPERVISAO_RF;
          break;
        case EventsKeysAmt8000.ZONE_BYPASS_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_ZONA;
          break;
        case EventsKeysAmt8000.AUTOMATIC_BYPASS_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BYPASS_AUTOMATICO;
          break;
        case EventsKeysAmt8000.AC_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_REDE_ELETRICA;
          break;
        case EventsKeysAmt8000.MAIN_BATTERY_LOW_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_BAIXA_CURTO_CIRCUITO;
          break;
        case EventsKeysAmt8000.MAIN_BATTERY_MISSING_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_BATERIA_PRINCIPAL_INVERTIDA_AUSENTE;
          break;
        case EventsKeysAmt8000.MAIN_AUX_OVERLOAD_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_SOBRECARGA_SAIDA_AUXILIAR;
          break;
        case EventsKeysAmt8000.SIREN_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_SIRENE;
          break;
        case EventsKeysAmt8000.PHONELINE_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_LINHA_TELEFONICA;
          break;
        // These activation branches pair with the deactivation branches earlier in the switch, for
        // example REMOTE_ACTIVATION here with REMOTE_DEACTIVATION above. Changing one side's
        // resource leaves the other untouched.
        case EventsKeysAmt8000.REMOTE_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_REMOTA;
          break;
        case EventsKeysAmt8000.AUTO_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_AUTO_ATIVACAO;
          break;
        case EventsKeysAmt8000.RAPID_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_RAPIDA;
          break;
        case EventsKeysAmt8000.REMOTE_CONTROL_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_ACTIVATION_EVENT;
          break;
        case EventsKeysAmt8000.REMOTE_CONTROL_DEACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_DEACTIVATION_EVENT;
          break;
        case EventsKeysAmt8000.COERCION_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_SOB_COACAO;
          break;
        case EventsKeysAmt8000.EVENT_COMMUNICATION_FAIL_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTAURACAO_FALHA_AO_COMUNICAR_EVENTO;
          break;
        // The keyboard/telephone text is assigned first as the fallback, and isFence only
        // overrides it. With isFence false the result is ATIVACAO_VIA_TECLADO_TELEFONE. With
        // isFence true the second assignment replaces it with REMOTE_ARM_EVENT. The order matters:
        // swapping the two assignments would make the flag have no effect.
        case EventsKeysAmt8000.REMOTE_ACTIVATION_KEYBOARD_TELEPHONE:
          name = Words.AMT2K_PROTOCOL_MODELS_ATIVACAO_VIA_TECLADO_TELEFONE;
          if(isFence)
            name = Words.AMT2K_PROTOCOL_MODELS_REMOTE_ARM_EVENT;
          break;
        // Same two-step pattern as the activation case above. DESATIVACAO_VIA_TECLADO_TELEFONE is
        // the default, and isFence true replaces it with REMOTE_DISARM_EVENT. Any other key passed
        // with isFence true, such as ZONE_ALARM, still returns its usual resource, because no
        // other branch reads the flag.
        case EventsKeysAmt8000.REMOTE_DEACTIVATION_KEYBOARD_TELEPHONE:
          name = Words.AMT2K_PROTOCOL_MODELS_DESATIVACAO_VIA_TECLADO_TELEFONE;
          if(isFence)
            name = Words.AMT2K_PROTOCOL_MODELS_REMOTE_DISARM_EVENT;
          break;
        case EventsKeysAmt8000.TAMPER:
          name = Words.AMT2K_PROTOCOL_MODELS_TAMPER_VIOLATION;
          break;
        case EventsKeysAmt8000.REPAIR_CALL:
          name = Words.AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO;
          break;
        case EventsKeysAmt8000.TAMPER_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_TAMPER_RETORATION;
          break;
        case EventsKeysAmt8000.SIREN_TAMPER_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_SOLICITACAO_MANUTENCAO;
          break;
        // PGM deactivation is listed before PGM activation. Each reads its own resource, so the
        // order of these two cases has no effect on the result.
        case EventsKeysAmt8000.EVENT_PGM_DESACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_DESACIONAMENTO_DE_PGM;
          break;
        case EventsKeysAmt8000.EVENT_PGM_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ACIONAMENTO_DE_PGM;
          break;
        case EventsKeysAmt8000.KEY_SWITCH_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_TURN_ON_INPUT_ACTIVATION;
          break;
        // The stay-activation variants (remote control, app and automatic) each have a separate
        // resource from the plain STAY_ACTIVATION case above. Callers therefore get different text
        // depending on which stay source the key names.
        case EventsKeysAmt8000.REMOTE_CONTROL_STAY_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_REMOTE_CONTROL_STAY_ACTIVATION_EVENT;
          break;
        case EventsKeysAmt8000.APP_STAY_ACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_APP_STAY_ACTIVATION_EVENT;
          break;
        case EventsKeysAmt8000.STAY_AUTOACTIVATION:
          name = Words.AMT2K_PROTOCOL_MODELS_STAY_AUTOACTIVATION;
          break;
        // This run of keys covers activation, deactivation, stay, PGM and bypass actions carrying
        // the ALEXA suffix. Each maps to a resource distinct from its non-ALEXA counterpart, so
        // the source of the action shows in the text.
        case EventsKeysAmt8000.ACTIVATED_BY_ALEXA:
          name = Words.AMT2K_PROTOCOL_MODELS_ALEXA_ACTIVATION;
          break;
        case EventsKeysAmt8000.DEACTIVATED_BY_ALEXA:
          name = Words.AMT2K_PROTOCOL_MODELS_ALEXA_DEACTIVATION;
          break;
        case EventsKeysAmt8000.STAY_ACTIVATION_BY_ALEXA:
          name = Words.AMT2K_PROTOCOL_MODELS_ALEXA_STAY_ACTIVATION;
          break;
        case EventsKeysAmt8000.PGM_ACTIVATION_BY_ALEXA:
          name = Words.AMT2K_PROTOCOL_MODELS_ALEXA_PGM_ACTIVATION;
          break;
        case EventsKeysAmt8000.PGM_DEACTIVATION_BY_ALEXA:
          name = Words.AMT2K_PROTOCOL_MODELS_ALEXA_PGM_DEACTIVATION;
          break;
        case EventsKeysAmt8000.BYPASS_VIA_ALEXA_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_ALEXA_BYPASS_RESTORATION;
          break;
        case EventsKeysAmt8000.BYPASS_VIA_ALEXA:
          name = Words.AMT2K_PROTOCOL_MODELS_BYPASS_VIA_ALEXA;
          break;
        case EventsKeysAmt8000.ETH_KEEP_ALIVE_FAIL:
          name = Words.AMT2K_PROTOCOL_MODELS_OPENINGEVENTS_RESTAURACAO_KEEPALIVE_ETH;
          break;
        case EventsKeysAmt8000.ETH_KEEP_ALIVE_RESTORATION:
          name = Words.AMT2K_PROTOCOL_MODELS_RESTORE_ETH_KEEP_ALIVE_FAULT;
          break;
        // Last listed key. A key added to the enum after it must also get a case before default,
        // or it will return "N/A".
        case EventsKeysAmt8000.NO_MOVEMENT_ALARM:
          name = Words.AMT2K_PROTOCOL_MODELS_NO_MOVEMENT_ALARM;
          break;
        // "N/A" is a literal rather than a Words property, so it is the same text whatever Words
        // would return. Callers that need to detect an unmapped key can compare the result with
        // it.
        default:
          name = "N/A";
          break;
      }

      // Single exit point: name has been set by exactly one branch of the switch, so the result is
      // either a Words property value or "N/A".
      return name;
    }
  }
}
