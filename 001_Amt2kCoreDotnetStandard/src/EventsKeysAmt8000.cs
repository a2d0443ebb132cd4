namespace Amt2k.Core.DotnetStandard
{
    // Valores de los eventos para panel AMT.
    public enum EventsKeysAmt8000
    {
        /// <summary>
        /// The high nibble shows the event type: 0x1xxx is the alarm or fault and 0x3xxx is its
        /// restoral. For example, 4410 is 0x113A and its restoral is 0x313A.
        /// </summary>
        ZONE_ALARM = 4410, // 0x113A (Abertura)
        ZONE_ALARM_RESTORATION = 0x313A,
        PERIMETRAL_ALARM = 4401, // 0x1131 (Disparo perimetral)
        PERIMETRAL_ALARM_RESTORATION = 0x3131,
        ZONE_24HS_ALARM = 4403, // 0x1133 (Disparo 24H)
        ZONE_24HS_ALARM_RESTORATION = 0x3133,
        SILENT_ALARM = 4422, // 0x1146 (Disparo silencioso)
        SILENT_ALARM_RESTORATION = 0x3146,
        RF_SUPERVISION_FAIL = 4423, // 0x1147 (Falha na supervisão RF)
        RF_SUPERVISION_FAIL_RESTORATION = 0x3147,
        SENSOR_WIRE_CUT = 4977, // 0x1371 (Corte de cable del sensor)
        SENSOR_WIRE_CUT_RESTORATION = 0x3371,
        SENSOR_WIRE_SHORT_CIRCUIT_RESTORATION = 0x3372,
        SENSOR_WIRE_SHORT_CIRCUIT = 4978, // 0x1372 (Cortocircuito en cable del sensor)
        /// <summary>
        /// Some members are written in decimal and others in hex. The trailing comment gives the
        /// hex form, so check that the two agree when editing.
        /// </summary>
        SENSOR_TAMPER = 4995, // 0x1383
        SENSOR_TAMPER_RESTORATION = 0x3383,
        SENSOR_LOW_BATTERY_RESTORATION = 0x3384,
        SENSOR_LOW_BATTERY = 4996, // 0x1384
        ZONE_BYPASS = 5498, // 0x157A
        /// <summary>
        /// 13690 is 0x357A, the 0x3xxx restoral of ZONE_BYPASS (0x157A).
        /// </summary>
        ZONE_BYPASS_RESTORATION = 13690,
        AUTOMATIC_BYPASS = 5491, // 0x1573
        AUTOMATIC_BYPASS_RESTORATION = 0x3573,
        TAMPER = 4421, // 0x1145 (Ingreso/salida forzada)
        TAMPER_RESTORATION = 0x3145,
        WIRELESS_DEVICE_FAIL = 4915, // 0x1333 (Falha de dispositivo wireless)
        WIRELESS_DEVICE_FAIL_RESTORATION = 0x3333,
        BUS_DEVICE_AC_POWER_FAIL = 4930, // 0x1342 (Falha de dispositivo bus)
        BUS_DEVICE_AC_POWER_FAIL_RESTORE = 0x3342,
        MEDICAL_EMERGENCY = 4522, // 0x11AA (Pedido medico de emergencia)
        MEDICAL_EMERGENCY_RESTORATION = 0x31AA,
        FIRE_ALARM = 4378, // 0x111A (Disparo de fuego o panico)
        FIRE_ALARM_RESTORATION = 0x311A,
        AUDIBLE_PANIC = 4394, // 0x112A (Pedido de panico audible o silencioso)
        AUDIBLE_PANIC_RESTORATION = 0x312A,
        SILENT_PANIC = 4386, // 0x1122 (Pedido de panico silencioso)
        SILENT_PANIC_RESTORATION = 0x3122,
        PANEL_PROGRAMMING_CHANGE = 0x13A6, // 0x13A6
        /// <summary>
        /// For arming, the 0x3xxx code is the activation and the 0x1xxx code is the deactivation.
        /// This is the reverse of the alarm and restoral pairs.
        /// </summary>
        COERCION_ACTIVATION = 0x3121, // 0x3121
        COERCION_DEACTIVATION = 4385, // 0x1121
        MAIN_AUX_OVERLOAD = 0x13AA, // 0x13AA
        MAIN_AUX_OVERLOAD_RESTORATION = 0x33AA,
        AC_FAIL = 5025, // 0x13A1
        AC_FAIL_RESTORATION = 0x33A1,
        MAIN_BATTERY_LOW = 0x13A2,
        MAIN_BATTERY_LOW_RESTORATION = 0x33A2,
        SYSTEM_RESET = 5029, // 0x13A5
        MAIN_BATTERY_MISSING = 4881, // 0x1311
        MAIN_BATTERY_MISSING_RESTORATION = 0x3311,
        SIREN_FAIL = 4897, // 0x1321
        SIREN_FAIL_RESTORATION = 0x3321,
        PHONELINE_FAIL_RESTORATION = 0x3351,
        PHONELINE_FAIL = 4945, // 0x1351
        EVENT_COMMUNICATION_FAIL = 4948, // 0x1354
        EVENT_COMMUNICATION_FAIL_RESTORATION = 0x3354,
        GPRS_KEEP_ALIVE_FAIL = 0x136A,
        GPRS_KEEP_ALIVE_RESTORATION = 0x336A,
        ETH_KEEP_ALIVE_FAIL = 4961, // 0x1361
        ETH_KEEP_ALIVE_RESTORATION = 0x3361,
        REMOTE_ACCESS = 5146, // 0x141A
        DOWNLOAD_FAIL = 5139, //  0x1413
        FIRMWARE_UPDATE_SUCCESS = 5142, // 0x1416
        FIRMWARE_UPDATE_FAIL = 5143, // 0x1417
        /// <summary>
        /// 5217 is 0x1461.
        /// </summary>
        WRONG_PASSWORD = 5217,
        /// <summary>
        /// 0x3531 has no 0x1531 member in this enum.
        /// </summary>
        DEVICE_FOUND = 0x3531,
        MANUAL_TEST = 5793, // 0x16A1
        PERIODICAL_TEST = 5794, // 0x16A2
        /// <summary>
        /// 5654 is 0x1616.
        /// </summary>
        REPAIR_CALL = 5654,
        EVENTS_BUFFER_RESET = 5665, // 0x1621
        EVENTS_BUFFER_OVERFLOW = 5668, // 0x1624
        DATE_TIME_RESET = 5669, // 0x1625
        /// <summary>
        /// USER_DEACTIVATION 0x14A1 and USER_ACTIVATION 0x34A1 differ only in the high nibble.
        /// </summary>
        USER_DEACTIVATION = 5281, // 0x14A1
        USER_ACTIVATION = 13473, // 0x34A1
        AUTO_ACTIVATION = 13475, //  0x34A3
        AUTO_DEACTIVATION = 5283, // 0x14A3
        REMOTE_DEACTIVATION_KEYBOARD_TELEPHONE = 5287, // 0x14A7
        REMOTE_ACTIVATION_KEYBOARD_TELEPHONE = 13479, // 0x34A7
        RAPID_ACTIVATION = 13480, // 0x34A8
        REMOTE_CONTROL_ACTIVATION = 13481, // 0x34A9
        REMOTE_CONTROL_DEACTIVATION = 0x14A9,
        APP_STAY_ACTIVATION = 13330, // 0x3412
        APP_STAY_DEACTIVATION = 5138, // 0x1412
        REMOTE_CONTROL_STAY_ACTIVATION = 13332, // 0x3414
        REMOTE_CONTROL_STAY_DEACTIVATION = 5140, // 0x1414
        KEY_SWITCH_ACTIVATION = 13333, // 0x3415
        KEY_SWITCH_DEACTIVATION = 5141, // 0x1415
        STAY_ACTIVATION = 13398, // 0x3456
        EVENT_PGM_ACTIVATION = 5154, // 0x1422
        EVENT_PGM_DESACTIVATION = 13346, // 0x3422
        REPEATER_FAIL = 4916, // 0x1334
        REPEATER_FAIL_RESTORATION = 0x3334,
        WIRELESS_DEVICE_LOW_BATTERY = 4920, // 0x1338
        WIRELESS_DEVICE_LOW_BATTERY_RESTORATION = 0x3338,
        WIRELESS_DEVICE_TAMPER = 4929, // 0x1341
        WIRELESS_DEVICE_TAMPER_RESTORATION = 0x3341,
        RF_JAMMING = 4932, // 0x1344
        RF_JAMMING_RESTORATION = 0x3344,
        DOORBELL_RING = 4898, // 0x1322 (Esto es supuesto)
        /// <summary>
        /// Here the 0x1xxx code is the insertion and the 0x3xxx code is the deletion.
        /// </summary>
        INSERTED_RF_DEVICE = 5427, // 0x1533
        DELETED_RF_DEVICE = 0x3533,
        /// <summary>
        /// Unlike most pairs, the 0x1xxx code here means enabled and the 0x3xxx code means
        /// disabled.
        /// </summary>
        ENABLED_ZONE = 5429, // 0x1535 (Habilitado temporariamente)
        DISABLED_ZONE = 0x3535,
        PASSWORD_CREATED_CHANGED = 5428, // 0x1534
        DELETED_PASSWORD = 0x3534,
        REMOTE_DEACTIVATION = 5284, // 0x14A4
        REMOTE_ACTIVATION = 13476, // 0x34A4
        SIREN_TAMPER = 4407, // 0x1137
        SIREN_TAMPER_RESTORATION = 0x3137,
        STAY_AUTOACTIVATION = 13336, // 0x3418
        ACTIVATED_BY_ALEXA = 0x3419,
        DEACTIVATED_BY_ALEXA = 5145, // 0x1419
        STAY_ACTIVATION_BY_ALEXA = 13354, // 0x342A
        PGM_DEACTIVATION_BY_ALEXA = 0x3435,
        PGM_ACTIVATION_BY_ALEXA = 5173, // 0x1435
        BYPASS_VIA_ALEXA_RESTORATION = 0x3578,
        BYPASS_VIA_ALEXA = 5496, // 0x1578
        NO_MOVEMENT_ALARM = 4452, // 0x1164
    }
}
