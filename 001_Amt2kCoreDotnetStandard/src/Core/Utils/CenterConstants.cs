/*
 * Holds static lookup data for alarm panel models, sensor types and remote-control key functions,
 * plus two small helper methods. Each nested model class pairs a display-name string with a zone
 * count, and some also have a numeric ID or a table of supported language indexes. Model
 * re-exports several of those display names under shorter names. Sensors and RemoteControls each
 * define a name string and a byte code for every entry, then build Dictionary<string, Item> tables
 * keyed by that name. Every table is a static field, built once per nested class before first use,
 * in the order the fields are written, and the same dictionary and Item instances are then shared
 * by every reader.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Core.Utils
{
    /// <summary>
    /// Instances carry no state: every data member and helper is static or nested, so all of them
    /// are reached through the type name.
    /// </summary>
    public class CenterConstants
    {
        /// <summary>
        /// Empty constructor. An instance gives access to nothing beyond the static members.
        /// </summary>
        public CenterConstants()
        {
        }


        

        /// <summary>
        /// Creates a new BoolToBrushConverter on each call and passes the status enum as the value
        /// to convert, with null for the other three arguments. The result comes back typed as
        /// object, so callers must cast it to whatever type the converter produces.
        /// </summary>
        public static object GetBateryStatusColor(BatteryStatusEnum statusEnum)
        {
            return new BoolToBrushConverter().Convert(statusEnum, null, null, null);
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can add to or remove from the returned list
        /// without changing what the next call returns.
        /// </summary>
        public static List<string> EquipmentsThatDontHaveClearTriggerings()
        {
            // A Contains lookup on this list compares strings ordinally and case-sensitively, so a
            // model name must match the entry exactly, spaces included; "Selreno 6012 Net" would
            // not match.
            List<string> triggers = new List<string>();
            triggers.Add("SELRENO 6012 NET");
            // The list holds exactly one model name.
            return triggers;
        }

       

        /// <summary>
        /// Display name, ID and zone count for the AMT 1000 Smart.
        /// </summary>
        public class Amt1000
        {
            public const string AMT_1000_SMART = "AMT 1000 Smart";
            /// <summary>
            /// A const value is copied into every assembly that reads it at compile time, so a
            /// change to ID here reaches those callers only after they are rebuilt.
            /// </summary>
            public const int ID = 54;
            /// <summary>
            /// Most models declare their zone count as const, but this one is a static field. It is
            /// read at run time, can be assigned, and cannot appear in a switch case label or as an
            /// attribute argument.
            /// </summary>
            public static int NUMBER_ZONES = 48;
        }

        /// <summary>
        /// Display name, zone count, ID and language table for the AMT 2018 E/Smart.
        /// </summary>
        public class Amt2018ESmart
        {
            public const string AMT_2018_E_SMART = "AMT 2018 E/Smart";
            public const int NUMBER_ZONES = 48;
            public const int ID = 52;

            /// <summary>
            /// Keys are language indexes and values are short language codes. This model lists
            /// indexes 0 and 1 only, so reading index 2 through the indexer throws
            /// KeyNotFoundException, where TryGetValue would return false. readonly fixes only the
            /// field's reference: entries can still be added or removed at run time, and every
            /// reader would see that change.
            /// </summary>
            public static readonly Dictionary<int, string> SUPPORTED_LANGUAGES= new Dictionary<int, string>()
            {
                {   0, "PT-BR"  }
                ,
                {   1, "ES"     },
            };
        }
        /// <summary>
        /// Display name, ID and zone count for the AMT 4010 Smart.
        /// </summary>
        public class Amt4010Smart
        {
            public const string AMT_4010_SMART = "AMT 4010 Smart";
            public const int ID = 65;
            /// <summary>
            /// Like Amt1000, this zone count is a static field rather than a const, so it is read
            /// at run time and cannot be used where a constant expression is required.
            /// </summary>
            public static int NUMBER_ZONES = 64;
        }

        /// <summary>
        /// The AMT 8000 base model has the same 64-zone count as its Pro and Lite variants but its
        /// own ID, and it has no language table.
        /// </summary>
        public class Amt8000
        {
            public const string AMT_8000 = "AMT 8000";
            public const int NUMBER_ZONES = 64;
            /// <summary>
            /// Model has no alias for this display name or for the other AMT 8000 variants, so code
            /// working through Model cannot reach them.
            /// </summary>
            public const int ID = 1;
           

        }
        /// <summary>
        /// The Pro variant is the only model here with three language entries.
        /// </summary>
        public class Amt8000Pro
        {
            public const string AMT_8000_PRO = "AMT 8000 PRO";
            public const int NUMBER_ZONES = 64;
            /// <summary>
            /// The number 138 also appears as DEVICE_TYPE_SENSOR_IP_CAMERA_ID in Sensors. The two
            /// belong to unrelated tables and only match by number.
            /// </summary>
            public const int ID = 138;

            /// <summary>
            /// Uses the same index-to-code scheme as the Amt2018ESmart table and adds index 2. The
            /// two dictionaries are separate objects, so a change to one does not affect the other.
            /// </summary>
            public static readonly Dictionary<int, string> SUPPORTED_LANGUAGES = new Dictionary<int, string>()
            {
                {   0, "PT-BR"  }
                ,
                {   1, "ES"     }
                ,
                {   2, "ENG"    },
            };
        }
        /// <summary>
        /// Shares the 64-zone count of the other AMT 8000 variants but has its own display name and
        /// ID.
        /// </summary>
        public class Amt8000Lite
        {
            public const string AMT_8000_LITE = "AMT 8000 LITE";
            public const int NUMBER_ZONES = 64;
            /// <summary>
            /// ID values across the model classes are not in any order (1, 52, 54, 65, 138, 139),
            /// so no model can be inferred from a range.
            /// </summary>
            public const int ID = 139;
        }

        /// <summary>
        /// The classes from here to Amt2118Eg define only a display name and a zone count, with no
        /// ID, so they cannot be matched by numeric ID.
        /// </summary>
        public class Anm24net
        {
            public const string ANM_24_NET = "ANM 24 NET";
            public const int NUMBER_ZONES = 24;
        }

        /// <summary>
        /// Second-generation variant of the 24-zone model, kept as a separate class with its own
        /// display name.
        /// </summary>
        public class Anm24netG2
        {
            /// <summary>
            /// The display name includes the " - G2" suffix with its spaces, so it differs from the
            /// Anm24net name, and any exact string comparison must include the suffix.
            /// </summary>
            public const string ANM_24_NET_G2 = "ANM 24 NET - G2";
            public const int NUMBER_ZONES = 24;
        }

        /// <summary>
        /// 48-zone model with no ID and no language table.
        /// </summary>
        public class Amt2018E3G
        {
            public const string AMT_2018_E3G = "AMT 2018 E3G";
            public const int NUMBER_ZONES = 48;
        }

        public class Amt2018EG
        {
            public const string AMT_2018_EG = "AMT 2018 E/EG";
            public const int NUMBER_ZONES = 48;
        }

        /// <summary>
        /// Same 48-zone count as the AMT 2018 variants and the AMT 2118 EG.
        /// </summary>
        public class Amt1016Net
        {
            public const string AMT_1016_NET = "AMT 1016 NET";
            public const int NUMBER_ZONES = 48;
        }

        /// <summary>
        /// Last of the name-and-zone-count-only model classes.
        /// </summary>
        public class Amt2118Eg
        {
            public const string AMT_2118_EG = "AMT 2118 EG";
            public const int NUMBER_ZONES = 48;
        }

        /// <summary>
        /// Short names for the model display names of the older panels, taken from the per-model
        /// classes above. AMT_2018 is the AMT 2018 E/Smart, AMT_2018_EEG the AMT 2018 E/EG and
        /// AMT_24 the first-generation ANM 24 NET.
        /// </summary>
        public class Model
        {
            /// <summary>
            /// Each alias is a const built from another const, so the compiler stores the string
            /// itself. A change to a name in its model class reaches the alias at the next build of
            /// this assembly, and reaches other assemblies only when they are rebuilt too.
            /// </summary>
            public const string AMT_4010 = Amt4010Smart.AMT_4010_SMART;
            public const string AMT_1000 = Amt1000.AMT_1000_SMART;
            public const string AMT_2018 = Amt2018ESmart.AMT_2018_E_SMART;
            public const string AMT_2018_EEG = Amt2018EG.AMT_2018_EG;
            public const string AMT_2018_E3G = Amt2018E3G.AMT_2018_E3G;
            public const string AMT_1016 = Amt1016Net.AMT_1016_NET;
            public const string AMT_2118 = Amt2118Eg.AMT_2118_EG;
            /// <summary>
            /// Model has eight aliases. The AMT 8000 variants and the ANM 24 NET - G2 have none.
            /// </summary>
            public const string AMT_24 = Anm24net.ANM_24_NET;
        }

        /// <summary>
        /// Each sensor type is a name string paired with a byte code, and SENSORS_TYPE below turns
        /// each pair into an Item.
        /// </summary>
        public class Sensors
        {
            /// <summary>
            /// The name strings equal their own field names, and SENSORS_TYPE uses them as
            /// dictionary keys.
            /// </summary>
            public static string NO_SENSOR_PROGRAMMED = "NO_SENSOR_PROGRAMMED";
            /// <summary>
            /// Code 0 goes with NO_SENSOR_PROGRAMMED. Every other sensor code in this class is
            /// non-zero, from 80 to 138.
            /// </summary>
            public static byte NO_SENSOR_PROGRAMMED_ID = 0;

            public static string NWK_DEVICE_TYPE_SENSOR_ABERTURA = "NWK_DEVICE_TYPE_SENSOR_ABERTURA";
            /// <summary>
            /// These fields are static but neither const nor readonly, so their values are read
            /// when SENSORS_TYPE is built. Reassigning one later does not change the key or code
            /// already stored in the dictionary.
            /// </summary>
            public static byte NWK_DEVICE_TYPE_SENSOR_ABERTURA_ID = 80;

            public static string NWK_DEVICE_TYPE_SENSOR_IVP_PET = "NWK_DEVICE_TYPE_SENSOR_IVP_PET";
            public static byte NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID = 81;

            public static string NWK_DEVICE_TYPE_SENSOR_IVP_CAM = "NWK_DEVICE_TYPE_SENSOR_IVP_CAM";
            public static byte NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID = 82;

            public static string DEVICE_TYPE_BARRIER_DETECTOR_SENSOR = "DEVICE_TYPE_BARRIER_DETECTOR_SENSOR";
            public static byte DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_ID = 83;

            public static string NWK_DEVICE_TYPE_SENSOR_IVP_EX = "NWK_DEVICE_TYPE_SENSOR_IVP_EX";
            /// <summary>
            /// The codes are not contiguous: 80 to 83, then 128 to 130, then 138. SENSORS_TYPE
            /// stores each code as text, so changing a number here also changes the text stored
            /// there.
            /// </summary>
            public static byte NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID = 128;

            public static string NWK_DEVICE_TYPE_SENSOR_IVP_LD = "NWK_DEVICE_TYPE_SENSOR_IVP_LD";
            public static byte NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID = 129;

            public static string DEVICE_TYPE_SENSOR_IVP_MW_PET = "DEVICE_TYPE_SENSOR_IVP_MW_PET";
            public static byte DEVICE_TYPE_SENSOR_IVP_MW_PET_ID = 130;

            public static string DEVICE_TYPE_SENSOR_IP_CAMERA = "DEVICE_TYPE_SENSOR_IP_CAMERA";
            /// <summary>
            /// 138 is the highest sensor code defined here.
            /// </summary>
            public static byte DEVICE_TYPE_SENSOR_IP_CAMERA_ID = 138;

            /// <summary>
            /// Static initializers run in textual order, so this table must stay after the fields
            /// it reads. Moved above them, it would read null names and zero codes, the dictionary
            /// would throw ArgumentNullException on the first null key, and the whole Sensors type
            /// would fail to initialize. Each Item stores the code as decimal text in Value, so
            /// NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID 81 becomes "81", plus a display key from ItemKeys.
            /// Id and TargetType are not set. A duplicate name key would throw ArgumentException
            /// during the same initialization.
            /// </summary>
            public static Dictionary<string, Item> SENSORS_TYPE = new Dictionary<string, Item>()
            {
                {   NO_SENSOR_PROGRAMMED, new Item()
                {
                    Value = NO_SENSOR_PROGRAMMED_ID.ToString(),
                    Key = ItemKeys.NO_SENSOR_PROGRAMMED
                } }
                ,
                {   NWK_DEVICE_TYPE_SENSOR_ABERTURA, new Item()
                {
                    Value = NWK_DEVICE_TYPE_SENSOR_ABERTURA_ID.ToString() ,
                    Key = ItemKeys.NWK_DEVICE_TYPE_SENSOR_ABERTURA_TYPE
                } }
                ,
                {   NWK_DEVICE_TYPE_SENSOR_IVP_PET, new Item()
                {
                    Value = NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID.ToString(),
                    Key = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_PET_TYPE
                } }
                ,
                {   NWK_DEVICE_TYPE_SENSOR_IVP_CAM, new Item()
                {
                    Value = NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID.ToString(),
                    Key = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_TYPE
                } }
                ,
                {   DEVICE_TYPE_BARRIER_DETECTOR_SENSOR, new Item()
                {
                    Value = DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_ID.ToString(),
                    Key = ItemKeys.DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_TYPE
                } }
                ,
                {   NWK_DEVICE_TYPE_SENSOR_IVP_EX, new Item()
                {
                    Value = NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID.ToString(),
                    Key = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_EX_TYPE
                } }
                ,
                {   NWK_DEVICE_TYPE_SENSOR_IVP_LD, new Item()
                {
                    Value = NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID.ToString(),
                    Key = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE
                } }
                ,
                {   DEVICE_TYPE_SENSOR_IVP_MW_PET, new Item()
                {
                    Value = DEVICE_TYPE_SENSOR_IVP_MW_PET_ID.ToString(),
                    Key =  ItemKeys.DEVICE_TYPE_SENSOR_IVP_MW_PET_TYPE
                } }
                ,
                {   DEVICE_TYPE_SENSOR_IP_CAMERA, new Item()
                {
                    Value = DEVICE_TYPE_SENSOR_IP_CAMERA_ID.ToString(),
                    Key = ItemKeys.DEVICE_TYPE_SENSOR_IP_CAMERA_TYPE
                } }
                ,
            };
        }

        /// <summary>
        /// Remote-control function names and byte codes, and three tables that present them as
        /// radio-button Items.
        /// </summary>
        public class RemoteControls
        {
       

            /// <summary>
            /// Codes run from 0 to 9, then 11 to 22, then 31 and 32. No function has code 10 or a
            /// code from 23 to 30, so a search of these tables by Value text for such a code finds
            /// no Item.
            /// </summary>
            public static string NO_FUNCTION = "NO_FUNCTION";
            public static byte NO_FUNCTION_VALUE = 0;

            public static string ACT_DEACT_ALL_PARTITIONS = "ACT_DEACT_ALL_PARTITIONS";
            public static byte ACT_DEACT_ALL_PARTITIONS_VALUE = 1;

            public static string ONLY_ACTIVATES_ALL = "ONLY_ACTIVATES_ALL";
            public static byte ONLY_ACTIVATES_ALL_VALUE = 2;

            public static string ONLY_DEACTIVATES_ALL = "ONLY_DEACTIVATES_ALL";
            public static byte ONLY_DEACTIVATES_ALL_VALUE = 3;

            public static string ACT_DEACT_ALL_PARTITIONS_STAY = "ACT_DEACT_ALL_PARTITIONS_STAY";
            public static byte ACT_DEACT_ALL_PARTITIONS_STAY_VALUE = 4;

            public static string ONLY_ACTIVATES_STAY = "ONLY_ACTIVATES_STAY";
            public static byte ONLY_ACTIVATES_STAY_VALUE = 5;

            public static string AUDIBLE_PANIC = "AUDIBLE_PANIC";
            public static byte AUDIBLE_PANIC_VALUE = 6;

            public static string SILENT_PANIC = "SILENT_PANIC";
            public static byte SILENT_PANIC_VALUE = 7;

            public static string FIRE = "FIRE";
            public static byte FIRE_VALUE = 8;

            public static string MEDICAL_EMERGENCY = "MEDICAL_EMERGENCY";
            public static byte MEDICAL_EMERGENCY_VALUE = 9;

            /// <summary>
            /// The partition functions come in groups of three for A and for B (toggle, only
            /// activate, only deactivate), first plain and then STAY, with consecutive codes 11 to
            /// 22.
            /// </summary>
            public static string ACTV_DEACTV_PARTITION_A = "ACTV_DEACTV_PARTITION_A";
            public static byte ACTV_DEACTV_PARTITION_A_VALUE = 11;

            public static string ONLY_ACTV_PARTITION_A = "ONLY_ACTV_PARTITION_A";
            public static byte ONLY_ACTV_PARTITION_A_VALUE = 12;

            public static string ONLY_DEACTV_PARTITION_A = "ONLY_DEACTV_PARTITION_A";
            public static byte ONLY_DEACTV_PARTITION_A_VALUE = 13;

            public static string ACTV_DEACTV_PARTITION_B = "ACTV_DEACTV_PARTITION_B";
            public static byte ACTV_DEACTV_PARTITION_B_VALUE = 14;

            public static string ONLY_ACTV_PARTITION_B = "ONLY_ACTV_PARTITION_B";
            public static byte ONLY_ACTV_PARTITION_B_VALUE = 15;

            public static string ONLY_DEACTV_PARTITION_B = "ONLY_DEACTV_PARTITION_B";
            public static byte ONLY_DEACTV_PARTITION_B_VALUE = 16;

            public static string ACTV_DEACTV_PARTITION_A_STAY = "ACTV_DEACTV_PARTITION_A_STAY";
            public static byte ACTV_DEACTV_PARTITION_A_STAY_VALUE = 17;

            public static string ONLY_ACTV_PARTITION_A_STAY = "ONLY_ACTV_PARTITION_A_STAY";
            public static byte ONLY_ACTV_PARTITION_A_STAY_VALUE = 18;

            public static string ONLY_DEACTV_PARTITION_A_STAY = "ONLY_DEACTV_PARTITION_A_STAY ";
            public static byte ONLY_DEACTV_PARTITION_A_STAY_VALUE = 19;

            public static string ACTV_DEACTV_PARTITION_B_STAY = "ACTV_DEACTV_PARTITION_B_STAY";
            public static byte ACTV_DEACTV_PARTITION_B_STAY_VALUE = 20;

            public static string ONLY_ACTV_PARTITION_B_STAY = "ONLY_ACTV_PARTITION_B_STAY";
            public static byte ONLY_ACTV_PARTITION_B_STAY_VALUE = 21;

            public static string ONLY_DEACTV_PARTITION_B_STAY = "ONLY_DEACTV_PARTITION_B_STAY ";
            public static byte ONLY_DEACTV_PARTITION_B_STAY_VALUE = 22;

            /// <summary>
            /// The two PGM codes appear in both REMOTE_CONTROLS_FUNCTION and
            /// REMOTE_CONTROLS_FUNCTION_1000, with the same ItemKeys in each.
            /// </summary>
            public static string ACTS_ON_PGM_1 = "ACTS_ON_PGM_1";
            public static byte ACTS_ON_PGM_1_VALUE = 31;

            public static string ACTS_ON_PGM_2 = "ACTS_ON_PGM_2";
            public static byte ACTS_ON_PGM_2_VALUE = 32;

            /// <summary>
            /// These four codes belong only to SELRENO_REMOTE_CONTROLS_FUNCTION and are not
            /// interchangeable with the partition function values above, even where the numbers
            /// match.
            /// </summary>
            public static string SHOCK_FUNCTION_KEY = "SHOCK_FUNCTION_KEY";
            public static byte SHOCK_FUNCTION_KEY_VALUE = 2;

            public static string ALARM_FUNCTION_KEY = "ALARM_FUNCTION_KEY";
            public static byte ALARM_FUNCTION_KEY_VALUE = 3;

            public static string ALARM_AND_SHOCK_FUNCTION_KEY = "ALARM_AND_SHOCK_FUNCTION_KEY";
            public static byte ALARM_AND_SHOCK_FUNCTION_KEY_VALUE = 4;

            public static string ALARM_STAY_FUNCTION_KEY = "ALARM_STAY_FUNCTION_KEY";
            public static byte ALARM_STAY_FUNCTION_KEY_VALUE = 6;

            public static string SENSORS_KEY = "SENSORS_KEY";
            /// <summary>
            /// 255 is byte.MaxValue, the highest code a byte can hold, and it is far outside the 0
            /// to 32 range of every non-Selreno function code in this class.
            /// </summary>
            public static byte SENSORS_KEY_VALUE = 255;

            /// <summary>
            /// In this table, unlike the other two, each Item carries its code in Id as decimal
            /// text, such as "4" for ALARM_AND_SHOCK_FUNCTION_KEY_VALUE, and leaves Value empty.
            /// Code that reads Value from the other tables must read Id here. All five entries are
            /// radio-button Items, and the SENSORS_KEY entry uses ItemKeys.ADD_SENSOR as its
            /// display key. This table must also stay below the fields it reads, for the same
            /// textual-order reason as SENSORS_TYPE.
            /// </summary>
            public static Dictionary<string, Item> SELRENO_REMOTE_CONTROLS_FUNCTION = new Dictionary<string, Item>()
            {
                {
                    SHOCK_FUNCTION_KEY, new Item()
                    {
                        Id = SHOCK_FUNCTION_KEY_VALUE.ToString()
                        ,
                        TargetType = ItemType.RadioButton
                        ,
                        Key = ItemKeys.SHOCK_FUNCTION_KEY
                        ,
                        Value = ""
                    }
                }
                ,
                {
                    ALARM_FUNCTION_KEY, new Item()
                    {
                        Id = ALARM_FUNCTION_KEY_VALUE.ToString()
                        ,
                        TargetType = ItemType.RadioButton
                        ,
                        Key = ItemKeys.ALARM_FUNCTION_KEY
                        ,
                        Value = ""
                    }
                }
                ,
                {
                    ALARM_AND_SHOCK_FUNCTION_KEY, new Item()
                    {
                        Id = ALARM_AND_SHOCK_FUNCTION_KEY_VALUE.ToString()
                        ,
                        TargetType = ItemType.RadioButton
                        ,
                        Key = ItemKeys.ALARM_AND_SHOCK_FUNCTION_KEY
                        ,
                        Value = ""
                    }
                }
                ,
                {
                    ALARM_STAY_FUNCTION_KEY, new Item()
                    {
                        Id = ALARM_STAY_FUNCTION_KEY_VALUE.ToString()
                        ,
                        TargetType = ItemType.RadioButton
                        ,
                        Key = ItemKeys.ALARM_STAY_FUNCTION_KEY
                        ,
                        Value = ""
                    }
                }
                ,
                {
                    SENSORS_KEY, new Item()
                    {
                        Id = SENSORS_KEY_VALUE.ToString()
                        ,
                        TargetType = ItemType.RadioButton
                        ,
                        Key = ItemKeys.ADD_SENSOR
                        ,
                        Value = ""
                    }
                }

            };

            /// <summary>
            /// Full table with 24 entries: the ten functions coded 0 to 9, the twelve partition A
            /// and B functions, and the two PGM functions. Each stores its code as decimal text in
            /// Value (FIRE_VALUE 8 gives "8") and has TargetType RadioButton. The dictionary and
            /// its Items are shared by every reader, and Dictionary does not document an
            /// enumeration order, so code that lists these options should not depend on the order
            /// written here.
            /// </summary>
            public static Dictionary<string, Item> REMOTE_CONTROLS_FUNCTION = new Dictionary<string, Item>()
            {
                {   NO_FUNCTION, new Item()
                {
                    Value = NO_FUNCTION_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.NO_FUNCTION
                } }
                ,
                {   ACT_DEACT_ALL_PARTITIONS, new Item()
                {
                    Value = ACT_DEACT_ALL_PARTITIONS_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ATIVAR_DESATIVAR_TODAS_PARTICOES
                } }
                ,
                {   ONLY_ACTIVATES_ALL, new Item()
                {
                    Value = ONLY_ACTIVATES_ALL_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTIVATES_ALL
                } }
                ,
                {   ONLY_DEACTIVATES_ALL, new Item()
                {
                    Value = ONLY_DEACTIVATES_ALL_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_DEACTIVATES_ALL
                } }
                ,
                {   ACT_DEACT_ALL_PARTITIONS_STAY, new Item()
                {
                    Value = ACT_DEACT_ALL_PARTITIONS_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ATIVA_DESATIVA_PARCIAL_STAY
                } }
                ,
                {   ONLY_ACTIVATES_STAY, new Item()
                {
                    Value = ONLY_ACTIVATES_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTIVATES_STAY
                } }
                ,
                {   AUDIBLE_PANIC, new Item()
                {
                    Value = AUDIBLE_PANIC_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.PANICO_AUDIVEL
                } }
                ,
                {   SILENT_PANIC, new Item()
                {
                    Value = SILENT_PANIC_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.PANICO_SILENCIOSO
                } }
                ,
                {   FIRE, new Item()
                {
                    Value = FIRE_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.INCENDIO
                } }
                ,
                {   MEDICAL_EMERGENCY, new Item()
                {
                    Value = MEDICAL_EMERGENCY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.EMERGENCIA_MEDICA
                } }
                ,
                {   ACTV_DEACTV_PARTITION_A, new Item()
                {
                    Value = ACTV_DEACTV_PARTITION_A_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTV_DEACTV_PARTITION_A
                } }
                ,
                {   ONLY_ACTV_PARTITION_A, new Item()
                {
                    Value = ONLY_ACTV_PARTITION_A_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTV_PARTITION_A
                } }
                ,
                {   ONLY_DEACTV_PARTITION_A, new Item()
                {
                    Value = ONLY_DEACTV_PARTITION_A_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_DEACTV_PARTITION_A
                } }
                ,
                {   ACTV_DEACTV_PARTITION_B, new Item()
                {
                    Value = ACTV_DEACTV_PARTITION_B_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTV_DEACTV_PARTITION_B
                } }
                ,
                {   ONLY_ACTV_PARTITION_B, new Item()
                {
                    Value = ONLY_ACTV_PARTITION_B_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTV_PARTITION_B
                } }
                ,
                {   ONLY_DEACTV_PARTITION_B, new Item()
                {
                    Value = ONLY_DEACTV_PARTITION_B_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_DEACTV_PARTITION_B
                } }
                ,
                {   ACTV_DEACTV_PARTITION_A_STAY, new Item()
                {
                    Value = ACTV_DEACTV_PARTITION_A_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTV_DEACTV_PARTITION_A_STAY
                } }
                ,
                {   ONLY_ACTV_PARTITION_A_STAY, new Item()
                {
                    Value = ONLY_ACTV_PARTITION_A_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTV_PARTITION_A_STAY
                } }
                ,
                {   ONLY_DEACTV_PARTITION_A_STAY, new Item()
                {
                    Value = ONLY_DEACTV_PARTITION_A_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_DEACTV_PARTITION_A_STAY
                } }
                ,
                {   ACTV_DEACTV_PARTITION_B_STAY, new Item()
                {
                    Value = ACTV_DEACTV_PARTITION_B_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTV_DEACTV_PARTITION_B_STAY
                } }
                ,
                {   ONLY_ACTV_PARTITION_B_STAY, new Item()
                {
                    Value = ONLY_ACTV_PARTITION_B_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTV_PARTITION_B_STAY
                } }
                ,
                {   ONLY_DEACTV_PARTITION_B_STAY, new Item()
                {
                    Value = ONLY_DEACTV_PARTITION_B_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_DEACTV_PARTITION_B_STAY
                } }
                ,
                {   ACTS_ON_PGM_1, new Item()
                {
                    Value = ACTS_ON_PGM_1_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTS_PGM_1
                } }
                ,
                {   ACTS_ON_PGM_2, new Item()
                {
                    Value = ACTS_ON_PGM_2_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTS_PGM_2
                }
                },
            };

            

            /// <summary>
            /// Variant with 12 entries: the same codes 0 to 9 plus the two PGM functions, and no
            /// partition A or B entries. Codes 1, 2 and 3 use the ItemKeys USER_ACTDEAC,
            /// USER_ACTIVEONLY and USER_DESACTIVEONLY instead of the keys in
            /// REMOTE_CONTROLS_FUNCTION, so the same code gets a different display key depending on
            /// which table is used. All remaining entries use the same keys as the full table.
            /// </summary>
            public static Dictionary<string, Item> REMOTE_CONTROLS_FUNCTION_1000 = new Dictionary<string, Item>()
            {
                {   NO_FUNCTION, new Item()
                {
                    Value = NO_FUNCTION_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.NO_FUNCTION
                } }
                ,
                {   ACT_DEACT_ALL_PARTITIONS, new Item()
                {
                    Value = ACT_DEACT_ALL_PARTITIONS_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.USER_ACTDEAC
                } }
                ,
                {   ONLY_ACTIVATES_ALL, new Item()
                {
                    Value = ONLY_ACTIVATES_ALL_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.USER_ACTIVEONLY
                } }
                ,
                {   ONLY_DEACTIVATES_ALL, new Item()
                {
                    Value = ONLY_DEACTIVATES_ALL_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.USER_DESACTIVEONLY
                } }
                ,
                {   ACT_DEACT_ALL_PARTITIONS_STAY, new Item()
                {
                    Value = ACT_DEACT_ALL_PARTITIONS_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ATIVA_DESATIVA_PARCIAL_STAY
                } }
                ,
                {   ONLY_ACTIVATES_STAY, new Item()
                {
                    Value = ONLY_ACTIVATES_STAY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ONLY_ACTIVATES_STAY
                } }
                ,
                {   AUDIBLE_PANIC, new Item()
                {
                    Value = AUDIBLE_PANIC_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.PANICO_AUDIVEL
                } }
                ,
                {   SILENT_PANIC, new Item()
                {
                    Value = SILENT_PANIC_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.PANICO_SILENCIOSO
                } }
                ,
                {   FIRE, new Item()
                {
                    Value = FIRE_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.INCENDIO
                } }
                ,
                {   MEDICAL_EMERGENCY, new Item()
                {
                    Value = MEDICAL_EMERGENCY_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.EMERGENCIA_MEDICA
                } }
                ,
                {   ACTS_ON_PGM_1, new Item()
                {
                    Value = ACTS_ON_PGM_1_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTS_PGM_1
                } }
                ,
                {   ACTS_ON_PGM_2, new Item()
                {
                    Value = ACTS_ON_PGM_2_VALUE.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.ACTS_PGM_2
                } }
                ,
            };
        }
    }
}
