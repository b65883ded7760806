/*
 * Defines the byte codes and fixed values of a host-to-device packet protocol as compile-time
 * constants in two static classes. G8KCmd holds command bytes (CMD_), sub-command bytes (EXE_) and
 * field header bytes (HEADER_), grouped by the command they belong to. Several commands come as a
 * GET code with its SET code one higher, such as 0x1F/0x20 and 0x47/0x48. G8KConst holds limits,
 * timing values, modes and bit masks for macro, pull-action and hall-effect settings. Because
 * these are const, each value is copied into the code that uses it when that code is built, so
 * changing one means rebuilding every user.
 */
using System;

/// <summary>
/// A HEADER_ or EXE_ value is unique only within its own command group. For example, 0x49 is
/// HEADER_INTF_PAGE, HEADER_USER_KEY_INFO and HEADER_HALL_KEY_INDEX, so a reader of a packet has to
/// look at the command byte before it can interpret a header byte.
/// </summary>
internal static class G8KCmd{

    // APP Infomation
    public const string AppName = "CalbeVia";
    
    public const int AppKAMaster = 0x00000000;  // 응용프로그램 Mode
    public const string AppVer      = "00.23.32 Beta";             // 프로그램 버젼

    // section 1
    public const byte CMD_GET_INFORMATION   = 0x01;

    /// <summary>
    /// Sub-codes of CMD_GET_INFORMATION: the first ten run in sequence from 0x00 to 0x09, while the
    /// last five sit at separate higher values (0x43 to 0x56), outside that run.
    /// </summary>
    public const byte EXE_PRJJECT_NAME      = 0x00;
    public const byte EXE_DEVICE_TYPE       = 0x01;
    public const byte EXE_DEVICE_NAME       = 0x02;
    public const byte EXE_HW_TYPE           = 0x03;
    public const byte EXE_KEY_ARRAY_TYPE    = 0x04;
    public const byte EXE_CORE_FLAG         = 0x05;
    public const byte EXE_KEY_LAYOUT_TYPE   = 0x06;
    public const byte EXE_COUNTRY_TYPE      = 0x07;
    public const byte EXE_ARCHITECTURE      = 0x08;
    public const byte EXE_LED_TYPE          = 0x09;
    public const byte EXE_VERSION           = 0x56;
    public const byte EXE_SERIAL_NUMBER     = 0x53;
    public const byte EXE_SWITCH_TYPE       = 0x4D;
    public const byte EXE_GET_COPYRIGHT     = 0x43;
    public const byte EXE_SET_LAYOUT_TYPE   = 0x4C;

    // section 2
    public const byte CMD_SET_INFORMATION   = 0x02;

    // section 3 // 4.3 ERASE FLASH 
    public const byte CMD_JUMP_BOOTLOADER   = 0x0b;    
    /// <summary>
    /// The EXE_ERASE_ values that follow are the sub-codes for this command: 0x00 is the all-areas
    /// code and 0x01 to 0x05 each name one area.
    /// </summary>
    public const byte CMD_ERASE_FLASH       = 0x0c;
    public const byte EXE_ERASE_All         = 0x00;
    public const byte EXE_ERASE_SYS         = 0x01;
    public const byte EXE_ERASE_MACRO       = 0x02;
    public const byte EXE_ERASE_USERDB1     = 0x03;
    public const byte EXE_ERASE_USERDB2     = 0x04;
    public const byte EXE_ERASE_USERDB3     = 0x05;

    
    // section 4 SYS_CONFIG_Cmd = 21 패킷 전송 아규먼트
    public const byte CMD_SYS_CONFIG        = 0x15;
    
    public const byte EXE_SYS_CONFIG_GET    = 0x01;
    public const byte EXE_SYS_CONFIG_SET    = 0x02;
    public const byte EXE_SYS_CONFIG_SAVE   = 0x03;
    public const byte EXE_SYS_CONFIG_INI    = 0x04;
    public const byte EXE_SYS_CONFIG_READY  = 0x05;

    /// <summary>
    /// 0xFF is shared with HEADER_HEADER_EOF and is used by none of the SYS_CONFIG header codes
    /// below, so it can stand apart from every field tag in this group.
    /// </summary>
    public const byte EXE_HEADE_EOF         = 0xFF;

    // SYS_CONFIG -> HEADER
    public const byte HEADER_HEADER_EOF         = 0xFF;
    
    public const byte HEADER_CFG_WRITE_CNT      = 0x54;// rev23_73 T
    public const byte HEADER_CFG_KEY_PAGE       = 0x4b;// rev23_73 K
    public const byte HEADER_CFG_DEBOUNCE       = 0x44;// rev23_73 D
	public const byte HEADER_CFG_LOCK_LIGHT     = 0x4C;// rev23_72 L     
    public const byte HEADER_CFG_LED_CONTROL    = 0x46;// rev23_72 F  LED_CONTROL_OFF      = 0,LED_CONTROL_ON    = 1,
    public const byte HEADER_CFG_LED_TYPE       = 0x33;// rev23_72 3  LED_NONE???          = 0,LED_WS2812        = 1,LED_WS2812B      = 2,LED_SK6812       = 3,

    public const byte HEADER_CFG_LED_PIN_TYPE   = 0x56;// rev23_72 V  0x01 = W2812.....       0x02 = W2812B     
    public const byte HEADER_CFG_LED_USER_EF_TYPE   = 0x45;// rev23_72 E   LED_User_Type = 0  LED_Effect_Type = 1
	public const byte HEADER_CFG_ENCODER_DIR    = 0x4e;// rev23_73 N NO :0  > Nomal : 1 or Revers : 2 

    /// <summary>
    /// The HEADER_INTF_ codes extend the same SYS_CONFIG header set; each value is the ASCII code
    /// of the letter shown in its comment.
    /// </summary>
    public const byte HEADER_INTF_PAGE              = 0x49; //“I” 0x49
    public const byte HEADER_INTF_KEYLOCK           = 0x57; //“W” 0x57  
    public const byte HEADER_INTF_PUSH_RATE_A       = 0x41; //”A” 0x41
    public const byte HEADER_INTF_PUSH_RATE_B       = 0x42; //”B” 0x42
    public const byte HEADER_INTF_WIN_HID           = 0x48; //“H” 0x48
    public const byte HEADER_INTF_KEY_BUILD         = 0x55; // “U“ 0x55               
    public const byte HEADER_INTF_AUTO_BREAK_PRES   = 0x56; // “V“ 0x56
    public const byte HEADER_INTF_AUTO_BREAK_HOLD   = 0x4F; // “O“ 0X4F
    public const byte HEADER_INTF_LED_PATTEN        = 0x50; // "P" 0x50
    public const byte HEADER_INTF_LED_SPEED         = 0x53; // "S" 0x53
    public const byte HEADER_INTF_LED_BRIGHT        = 0x52; // "R" 0x52
    public const byte HEADER_INTF_LED_COLOR         = 0x43; // "C" 0x43

    public const byte HEADER_SYS_USB_SPEED          = 0x58; // “X“ 1 : low ? 0 : high

    // section 5x USER_KEY_Cmd = 31 키보드 설정 (38.4 KB)
    public const byte CMD_USER_KEY_GET      = 0x1F; 
    public const byte CMD_USER_KEY_SET      = 0x20;
   
    public const byte EXE_MCU_IO_KEY_INDEX  = 0x01;
    public const byte EXE_MCU_IO_KEY_NAME   = 0x02;
    
    /// <summary>
    /// The three map groups repeat the same index, name and save order at a step of 0x0A. MAP1 is
    /// 0x0B to 0x0D, MAP2 is 0x15 to 0x17 and MAP3 is 0x1F to 0x21, so map n starts at 0x0B + (n −
    /// 1) × 0x0A; for n = 3 that gives 0x0B + 0x14 = 0x1F.
    /// </summary>
    public const byte EXE_MAP1_DB_KEY_INDEX     = 0x0b;
    public const byte EXE_MAP1_DB_MCU_KEY_NAME  = 0x0c;
    public const byte EXE_MAP1_KEY_SAVE         = 0x0d;

    public const byte EXE_MAP2_DB_KEY_INDEX     = 0x15;
    public const byte EXE_MAP2_DB_MCU_KEY_NAME  = 0x16;
    public const byte EXE_MAP2_KEY_SAVE         = 0x17;

    public const byte EXE_MAP3_DB_KEY_INDEX     = 0x1f;
    public const byte EXE_MAP3_DB_MCU_KEY_NAME  = 0x20;
    public const byte EXE_MAP3_KEY_SAVE         = 0x21;

    // HEADER SET / GET USER_KEY_Cmd = 31
    public const byte HEADER_USER_KEY_INFO  = 0x49; 
    public const byte HEADER_USER_KEY_HW    = 0x46;
    public const byte HEADER_USER_KEY_SPECIAL   = 0x41;   
    public const byte HEADER_USER_KEY_SYS   = 0x53;
    public const byte HEADER_USER_KEY_FNR   = 0x52;
    public const byte HEADER_USER_KEY_FNL   = 0x4C;
    public const byte HEADER_USER_KEY_TKL   = 0x54;
    public const byte HEADER_USER_KEY_HID   = 0x48;
    public const byte HEADER_USER_KEY_MODIFYER   = 0x4D;
    public const byte HEADER_USER_KEY_USB_CH    = 0x55;
    /// <summary>
    /// 0x45 is also the error header in the macro group (HEADER_MACRO_ERROR) and the user LED group
    /// (HEADER_USER_LED_ERROR).
    /// </summary>
    public const byte HEADER_USER_KEY_ERROR     = 0x45;

    // section 6x MACRO_KEY_STEP USER_MACRO_Cmd = 41
    public const byte CMD_MACRO_KEY_GET        = 0x29; 
    /// <summary>
    /// In decimal, 0x29 and 0x2A are 41 and 42, which matches the Cmd = 41 label above. The other
    /// section labels follow the same hex-to-decimal pattern: 0x15 = 21, 0x1F = 31, 0x33 = 51, 0x3D
    /// = 61 and 0x47 = 71.
    /// </summary>
    public const byte CMD_MACRO_KEY_SET        = 0x2A;
    
    public const byte EXE_MACRO_BANK_INFO      = 0x01; // Bank 정보 전송
    public const byte EXE_MACRO_STEP_DATA      = 0x02; // 메크로 스탭 전송
    public const byte EXE_MACRO_SAVE           = 0x03; // Flash에 기록
    public const byte EXE_MACRO_BUFFER_INI     = 0x04; // Page o...Buff 초기화
    
    public const byte HEADER_MACRO_BANK_NO     = 0x42; //"B" 0x42    Macro 저장 Bank
    public const byte HEADER_MACRO_STEP_NO     = 0x53; //"S" 0X53    Macro 저장 Step
    public const byte HEADER_MACRO_HID         = 0x48; //"H" 0X48    HID CODE
    public const byte HEADER_MACRO_TIME        = 0x54; //"T" 0x54
    public const byte HEADER_MACRO_REPLAY      = 0x50; //"P" 0x50
    public const byte HEADER_MACRO_STEP_MAX    = 0x4D; //"M" 0x4D
    public const byte HEADER_MACRO_ACTIVE      = 0x41; //"A" 0x41
    public const byte HEADER_MACRO_ERROR       = 0X45; //"E" 0X45
	
    // section 7x USER_LED Cmd = 51 
    public const byte CMD_USER_LED_GET      = 0x33; 
    public const byte CMD_USER_LED_SET      = 0x34;
    
    public const byte EXE_USER_LED_DEFAULT_LOAD = 0x01;
    public const byte EXE_USER_LED_FLASH_LOAD   = 0x02;
    public const byte EXE_USER_LED_LINE_COLOR   = 0x03;
    public const byte EXE_USER_LED_UPDATE       = 0x04;
    public const byte EXE_USER_LED_SAVE         = 0x06;

    public const byte HEADER_USER_LED_COL_NO  = 0x43; //"C" 0x43
    public const byte HEADER_USER_LED_ERROR = 0x45; //"E" 0x45

    // SYSTEM_CHECK Cmd = 61 
    public const byte CMD_SYSTEM_CHECK = 0x3D; 
    public const byte EXE_CAPSLOCK_KEY = 0x01;
    public const byte EXE_CAPSLOCK_LED = 0x02;
    
    // section 8x AHALL_EFFECT_Cmd = 71
    public const byte CMD_HALL_EFFECT_GET  = 0x47; 
    public const byte CMD_HALL_EFFECT_SET  = 0x48;
    
    /// <summary>
    /// As in the SYS_CONFIG and macro groups, 0x03 is the save sub-code and 0x04 the initialise
    /// one.
    /// </summary>
    public const byte EXE_HALL_EFFECT_MAP  = 0x01;
    public const byte EXE_HALL_EFFECT_SWITCH      = 0x02;
    public const byte EXE_HALL_EFFECT_SAVE   = 0x03; // Flash에 기록
    public const byte EXE_HALL_EFFECT_INI    = 0x04;

    public const byte HEADER_HALL_KEY_INDEX     = 0x49;     //"I" 0x49
    public const byte HEADER_HALL_KEY_HID_CODE  = 0x43 ;    //"C" 0x43
    public const byte HEADER_HALL_MODE          = 0x4D;     //"M" 0x4D
    public const byte HEADER_HALL_PROCESS_MODE  = 0x50;     //"P" 0x50
    public const byte HEADER_HALL_TOTAL_mm      = 0x54;     //"T" 0x54
    public const byte HEADER_HALL_SCAN_WAIT     = 0x57;     //"W" 0x57
    public const byte HEADER_HALL_SCAN_SSAA     = 0x53;     //"S" 0x53
    public const byte HEADER_HALL_ROLLING_mm    = 0x52;     //"R" 0x52
    public const byte HEADER_HALL_HIGH_mm       = 0x48;     //"H" 0x48
    public const byte HEADER_HALL_LOW_mm        = 0x4C;     //"L" 0x4C
    public const byte HEADER_HALL_RAPID_DN_mm   = 0x44;     //"D" 0x44
    public const byte HEADER_HALL_RAPID_UP_mm   = 0x55;     //"U" 0x55
    public const byte HEADER_HALL_RAPID_HIGH_mm = 0x41;     //"A" 0x41
    public const byte HEADER_HALL_RAPID_LOW_mm  = 0x42;     //"B" 0x42
    public const byte HEADER_HALL_ADC_HEX       = 0x4B;     //"K" 0x4B
    public const byte HEADER_HALL_ADC_MAX_HEX   = 0x51;     //"Q" 0x51
    public const byte HEADER_HALL_ADC_MIN_HEX   = 0x58;     //"X" 0x58
    public const byte HEADER_HALL_ADC_ON_OFF    = 0x59;     //"Y" 0x59
    public const byte HEADER_HALL_ADC_mm        = 0x5A;     //"Z" 0x5A

    public const byte CMD_APP_FOCUS_GET      = 0x51; 
    /// <summary>
    /// 0x51 and 0x52 are 81 and 82 in decimal, and CMD_APP_FOCUS_RUN takes the next value, 0x53.
    /// </summary>
    public const byte CMD_APP_FOCUS_SET      = 0x52;
    
    public const byte CMD_APP_FOCUS_RUN      = 0x53; 

    // Key Buffer 
    public const byte CMD_GET_KEY_BUFF_DATA = 0x5A;
    /// <summary>
    /// Sits one above CMD_GET_KEY_BUFF_DATA (0x5A).
    /// </summary>
    public const byte CMD_SET_KEY_IO        = 0x5B;  

    // else
    public const byte MSG_RETURN_ERROR  = 0x63;

}

/// <summary>
/// Limits, timings, modes and masks, typed as int or ushort rather than byte like the command
/// codes, so values above 255 such as 43605 fit.
/// </summary>
internal static class G8KConst
{
    /// <summary>
    /// 0x64 is 100 steps and 0x0A is 10 banks, so a full set covers 100 × 10 = 1000 steps.
    /// </summary>
    public const int MACOR_KEY_STEP_MAX = 0x64;
    public const int MACOR_KEY_BANK_MAX = 0x0A;
    
    /// <summary>
    /// A larger value goes with a slower named speed: SLOW 50 &gt; NORMAL 10 &gt; FAST 4, with USER
    /// at 0.
    /// </summary>
    public const int MACOR_KEY_SPEED_USER   = 0; // 0ms
    public const int MACOR_KEY_SPEED_SLOW   = 50; // 50
    public const int MACOR_KEY_SPEED_NORMAL = 10; // 10
    public const int MACOR_KEY_SPEED_FAST   = 4; // 4

    public const int MACOR_KEY_NO_SAVE              = 0; 
    public const int MACOR_KEY_1TIME_PLAY_SAVE      = 1; 
    /// <summary>
    /// The two repeat modes are 16-bit patterns that are byte-swaps of each other (0xAA55 and
    /// 0x55AA). A value read with the wrong byte order therefore turns one mode into the other
    /// rather than into an unknown value.
    /// </summary>
    public const int MACOR_KEY_PUSH_REPEAT_SAVE     = 43605; // (0xAA55)
    public const int MACOR_KEY_LOOP_REPEAT_SAVE     = 21930; //(0x55AA)

    /// <summary>
    /// As byte masks, 0x0F covers the low four bits, 0x7F the low seven and 0xF0 the high four. HIT
    /// is the exact complement of CLEAR4 within one byte, since 0x0F | 0xF0 = 0xFF.
    /// </summary>
    public const ushort BMP_PULL_ACTION_CLEAR4 = 0x0f;
    public const ushort BMP_PULL_ACTION_CLEAR3 = 0x7f;
    public const ushort BMP_PULL_ACTION_HIT    = 0xf0;

    /// <summary>
    /// These are single-bit flags at bits 6, 5 and 4 that do not overlap, so they can be combined
    /// with | and tested with &amp;. All three fall inside the 0xF0 HIT mask and outside CLEAR4's
    /// 0x0F.
    /// </summary>
    public const ushort BMP_MOD_PUSH_CANCEL_ACTION  = 0x40;
    public const ushort BMP_MOD_PULL_AUTO_ACTION    = 0x20;
    public const ushort BMP_MOD_PUSH_KILL_ACTION    = 0x10;

    
    public const ushort HALL_KEY_PROCESS_MODE_MECHANICAL    = 0;
    public const ushort HALL_KEY_PROCESS_MODE_RAPID         = 1;

    public const ushort HALL_KEY_SETTING_MODE_ALL       = 0;    
    /// <summary>
    /// 128 is 0x80, bit 7 alone, so it leaves the low seven bits free, while ALL is 0.
    /// </summary>
    public const ushort HALL_KEY_SETTING_MODE_USER      = 128; 

    public const ushort HALL_KEY_OFF                    = 0;
    public const ushort HALL_KEY_ON                     = 1;

    /// <summary>
    /// The oversampling values are powers of two: 1, 2 and 4.
    /// </summary>
    public const ushort HALL_ADC_SSAA_1X                      =   1;
    public const ushort HALL_ADC_SSAA_2X                      =   2;
    public const ushort HALL_ADC_SSAA_4X                      =   4;
}
