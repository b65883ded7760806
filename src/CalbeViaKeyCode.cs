/// <summary>
/// Defines 16-bit key codes as ushort constants grouped by their top bits: firmware and device
/// function codes in 0x7100..0x7326, modifier bitmaps in a bare form and a 0xF0xx form, keyboard
/// usages with a zero top byte, and consumer usages with bit 15 set. It also defines masks whose
/// values line up with these groups, so a caller can sort a code by AND-ing it, for example 0x80E9
/// &amp; 0xF000 gives 0x8000, the consumer group. The class has no methods and no state. C# copies
/// a const value into each place that uses it when that code is compiled, so a changed value takes
/// effect only where the using code is recompiled.
/// </summary>
internal static class CalbeViaKeyCode
{

#region FW_FUNCTION

    /// <summary>
    /// Zero is shared with USB_HID_KEYBOARD_KEYPAD_RESERVED_NO_EVENT_INDICATED and
    /// _KEY_LAST_PULL_HID, so a zero code compares equal to all three. A C# switch cannot list two
    /// of these names as separate case labels, because duplicate constant labels do not compile.
    /// Every other FW_FUNCTION code except GENESIS_WKL_FN and _EXE_PASS has 0x7 as its top nibble,
    /// which keeps them apart from keyboard usages (0x0) and consumer codes (0x8).
    /// </summary>
    public const ushort FN_NULL                             = 0x0000;
    /// <summary>
    /// Opens the 0x71xx block, which runs from here to 0x71A2. Within it, the second hex digit from
    /// the right groups related codes: 0x710x and 0x711x are single actions, 0x716x and 0x717x are
    /// on/off pairs, and 0x718x..0x71Ax are numbered keys.
    /// </summary>
    public const ushort FN_MACRO_NULL                       = 0x7100;
    /// <summary>
    /// The increment and decrement codes from here through FN_EFFECT_DEC come in pairs. Each INC
    /// sits at an odd value and its DEC sits one above it, for example FN_EFFECT_INC 0x7107 and
    /// FN_EFFECT_DEC 0x7108. Code that derives a DEC from its INC by adding one holds for all four
    /// pairs.
    /// </summary>
    public const ushort FN_BRIGHT_INC                       = 0x7101;
    public const ushort FN_BRIGHT_DEC                       = 0x7102;
    public const ushort FN_SPEEDX_INC                       = 0x7103;
    public const ushort FN_SPEEDX_DEC                       = 0x7104;
    public const ushort FN_SPEEDY_INC                       = 0x7105;
    public const ushort FN_SPEEDY_DEC                       = 0x7106;
    public const ushort FN_EFFECT_INC                       = 0x7107;
    public const ushort FN_EFFECT_DEC                       = 0x7108;
    /// <summary>
    /// Three WINL codes come first at 0x7109..0x710B, with the SET and USET codes adjacent. The
    /// single WINR code follows at 0x710C. The names are used as they stand.
    /// </summary>
    public const ushort FN_WINL_LOCK                        = 0x7109;
    public const ushort FN_WINL_HID_SET                     = 0x710A;
    public const ushort FN_WINL_HID_USET                    = 0x710B;
    public const ushort FN_WINR_LOCK                        = 0x710C;
    /// <summary>
    /// The RGB pair keeps the odd-INC, even-DEC shape of the pairs above (0x710D, 0x710E). The
    /// looping variant takes the next value, 0x710F, and has no decrement partner.
    /// </summary>
    public const ushort FN_RGB_INC                          = 0x710D;
    public const ushort FN_RGB_DEC                          = 0x710E;
    public const ushort FN_RGB_INC_LOOP                     = 0x710F;
    /// <summary>
    /// Four single codes fill 0x7110..0x7113. The next firmware code jumps to 0x7120, so a range
    /// test over this group should stop at 0x7113.
    /// </summary>
    public const ushort FN_LED_ON_OFF                       = 0x7110;
    public const ushort FN_USB_SPEED                        = 0x7111;
    public const ushort FN_FUN_TEST                         = 0x7112;
    public const ushort FN_USER_LED_EF                      = 0x7113;
    /// <summary>
    /// FN_FLASH_SAVE and FN_RUN_EXIT are adjacent at 0x7120 and 0x7121. They are the only codes in
    /// the 0x712x row.
    /// </summary>
    public const ushort FN_FLASH_SAVE                       = 0x7120;
    public const ushort FN_RUN_EXIT                         = 0x7121;
    /// <summary>
    /// This is the only constant in the 0x713x row. The 96 in its name is part of the name and is
    /// not encoded in the value 0x7130.
    /// </summary>
    public const ushort FN_KEYPAD_96                        = 0x7130;
    /// <summary>
    /// This is the only constant in the 0x715x row. It has no FN_ prefix, unlike most codes in this
    /// region.
    /// </summary>
    public const ushort LED_LEVEL_OUT                       = 0x7153;
    /// <summary>
    /// These four codes at 0x7161..0x7164 each have an _OFF partner exactly 0x10 higher. For
    /// example, KEY_FN_WKL 0x7163 pairs with KEY_FN_WKL_OFF 0x7173. Adding or subtracting 0x10
    /// converts between the two members of a pair, as long as a new pair keeps the same spacing.
    /// </summary>
    public const ushort KEY_FN_SW                           = 0x7161;
    public const ushort KEY_FN_WINL                         = 0x7162;
    public const ushort KEY_FN_WKL                          = 0x7163;
    public const ushort KEY_FN_MULT_SW                      = 0x7164;
    /// <summary>
    /// The _OFF codes keep the same low nibble as their partners, 1 through 4, so subtracting
    /// 0x7170 and adding 0x7160 recovers the matching on code.
    /// </summary>
    public const ushort KEY_FN_SW_OFF                       = 0x7171;
    public const ushort KEY_FN_WINL_OFF                     = 0x7172;
    public const ushort KEY_FN_WKL_OFF                      = 0x7173;
    public const ushort KEY_FN_MULT_SW_OFF                  = 0x7174;
    /// <summary>
    /// The numbered EXT_KEY codes use the second digit from the right as a group (8 for X, 9 for
    /// SK, A for LK) and the low nibble as the number. So X3 is 0x7180 + 3 = 0x7183, and LK2 is
    /// 0x71A0 + 2 = 0x71A2.
    /// </summary>
    public const ushort EXT_KEY_X1                          = 0x7181;
    public const ushort EXT_KEY_X2                          = 0x7182;
    public const ushort EXT_KEY_X3                          = 0x7183;
    public const ushort EXT_KEY_X4                          = 0x7184;
    /// <summary>
    /// SK1 and SK2 follow the X keys at 0x7191 and 0x7192, with 0x7190 unused. As in the X group,
    /// the key number equals the low nibble.
    /// </summary>
    public const ushort EXT_KEY_SK1                         = 0x7191;
    public const ushort EXT_KEY_SK2                         = 0x7192;
    /// <summary>
    /// LK1 and LK2 close the 0x71xx block. 0x71A2 is the largest value in it.
    /// </summary>
    public const ushort EXT_KEY_LK1                         = 0x71A1;
    public const ushort EXT_KEY_LK2                         = 0x71A2;
    /// <summary>
    /// Opens the 0x72xx block, which holds system, configuration, mode and focus codes. The reset
    /// code sits at the base value 0x7200, and the bootloader code follows directly at 0x7201.
    /// </summary>
    public const ushort FN_SYS_RESET                        = 0x7200;
    public const ushort FN_GO_BOOTLOAD                      = 0x7201;
    /// <summary>
    /// The INITIAL codes take 0x7202..0x7207, but their order does not follow the names: MAP2
    /// (0x7204) comes before MAP1 (0x7205). Any code that maps a map number to its initial code
    /// needs an explicit table rather than arithmetic.
    /// </summary>
    public const ushort FN_CFG_INITIAL                      = 0x7202;
    public const ushort FN_REC_INITIAL                      = 0x7203;
    public const ushort FN_MAP2_INITIAL                     = 0x7204;
    public const ushort FN_MAP1_INITIAL                     = 0x7205;
    public const ushort FN_ULED_INITIAL                     = 0x7206;
    public const ushort FN_MAP_INITIAL                      = 0x7207;
    /// <summary>
    /// FN_BOOTIO_CHECK opens the 0x721x row, and the 8K test trio follows at 0x7211..0x7213.
    /// </summary>
    public const ushort FN_BOOTIO_CHECK                     = 0x7210;
    /// <summary>
    /// Three trios share the shape base, ON, OFF on consecutive values: 8K_TEST at 0x7211..0x7213,
    /// USER_KEY at 0x721B..0x721D and SYS_KEY at 0x721E..0x7220. In each trio ON is base + 1 and
    /// OFF is base + 2. The SYS_KEY trio crosses from the 0x721x row into 0x722x.
    /// </summary>
    public const ushort FN_8K_TEST                          = 0x7211;
    public const ushort FN_8K_TEST_ON                       = 0x7212;
    public const ushort FN_8K_TEST_OFF                      = 0x7213;
    /// <summary>
    /// The three PAGE_SET codes rise in the order MAIN, MAP1, MAP2 (0x7214..0x7216). This is the
    /// opposite of the MAP2-before-MAP1 order in the INITIAL codes.
    /// </summary>
    public const ushort FN_MAIN_PAGE_SET                    = 0x7214;
    public const ushort FN_MAP1_PAGE_SET                    = 0x7215;
    public const ushort FN_MAP2_PAGE_SET                    = 0x7216;
    /// <summary>
    /// FN_DEBOUNCE_SET is a single code at 0x7217, just before the first push/pull rate pair.
    /// </summary>
    public const ushort FN_DEBOUNCE_SET                     = 0x7217;
    /// <summary>
    /// There are four push/pull rate pairs, at 0x7218/0x7219, 0x7224/0x7225, 0x722B/0x722C and
    /// 0x722D/0x722E. In every pair the PULL code is the PUSH code + 1, but the pairs are not
    /// contiguous. Parity does not mark push or pull either: 0x7218 is even while 0x722B is odd.
    /// </summary>
    public const ushort FN_PUSH_RATE_6UP                    = 0x7218;
    public const ushort FN_PULL_RATE_6UP                    = 0x7219;
    /// <summary>
    /// FN_SYS_RELOAD sits at 0x721A, between the 6UP pull code and the USER_KEY trio. So
    /// 0x7218..0x7220 is not all rate or key codes.
    /// </summary>
    public const ushort FN_SYS_RELOAD                       = 0x721A;
    public const ushort FN_USER_KEY                         = 0x721B;
    public const ushort FN_USER_KEY_ON                      = 0x721C;
    public const ushort FN_USER_KEY_OFF                     = 0x721D;
    public const ushort FN_SYS_KEY                          = 0x721E;
    public const ushort FN_SYS_KEY_ON                       = 0x721F;
    public const ushort FN_SYS_KEY_OFF                      = 0x7220;
    /// <summary>
    /// Three single codes fill 0x7221..0x7223, right after the SYS_KEY trio ends at 0x7220. They
    /// are followed by the NUP push/pull pair.
    /// </summary>
    public const ushort FN_USB_VKEY_SET                     = 0x7221;
    public const ushort FN_CONFIG_SAVE                      = 0x7222;
    public const ushort FN_CONFIG_UPLOAD                    = 0x7223;
    public const ushort FN_PUSH_RATE_NUP                    = 0x7224;
    public const ushort FN_PULL_RATE_NUP                    = 0x7225;
    /// <summary>
    /// Single codes at 0x7226..0x722A sit between the NUP pair and the 6DN and NDN pairs, so the
    /// rate codes in 0x722x are split by unrelated values.
    /// </summary>
    public const ushort FN_AUTO_BREAKING                    = 0x7226;
    public const ushort FN_OS_KEY_LOCK                      = 0x7227;
    public const ushort FN_ENCODER_DIR                      = 0x7228;
    public const ushort FN_MCU_IO_TEST                      = 0x7229;
    public const ushort FN_LOCK_LED_LOCK                    = 0x722A;
    public const ushort FN_PUSH_RATE_6DN                    = 0x722B;
    public const ushort FN_PULL_RATE_6DN                    = 0x722C;
    public const ushort FN_PUSH_RATE_NDN                    = 0x722D;
    public const ushort FN_PULL_RATE_NDN                    = 0x722E;
    /// <summary>
    /// The six HE codes run consecutively from 0x7280 to 0x7285. Their low nibble counts 0 to 5 in
    /// declaration order.
    /// </summary>
    public const ushort FN_HE_MAP_MODE                      = 0x7280;
    public const ushort FN_HE_PROCESS_MODE                  = 0x7281;
    public const ushort FN_HE_ALL_MODE                      = 0x7282;
    public const ushort FN_HE_SWITCH_MODE                   = 0x7283;
    public const ushort FN_HE_MACHI_PROCESS                 = 0x7284;
    public const ushort FN_HE_RAPID_PROCESS                 = 0x7285;
    /// <summary>
    /// Each numbered focus code is 0x72A0 plus its digit, for example APP7 = 0x72A0 + 7 = 0x72A7. A
    /// range test from 0x72A0 to 0x72A9 selects exactly the ten numbered codes, and subtracting
    /// 0x72A0 yields the digit.
    /// </summary>
    public const ushort FN_FOCUS_APP0                       = 0x72A0;
    public const ushort FN_FOCUS_APP1                       = 0x72A1;
    public const ushort FN_FOCUS_APP2                       = 0x72A2;
    public const ushort FN_FOCUS_APP3                       = 0x72A3;
    public const ushort FN_FOCUS_APP4                       = 0x72A4;
    public const ushort FN_FOCUS_APP5                       = 0x72A5;
    public const ushort FN_FOCUS_APP6                       = 0x72A6;
    public const ushort FN_FOCUS_APP7                       = 0x72A7;
    public const ushort FN_FOCUS_APP8                       = 0x72A8;
    public const ushort FN_FOCUS_APP9                       = 0x72A9;
    /// <summary>
    /// PREVIOUS and NEXT take the top two low-nibble values of the 0x72Ax row (0xE and 0xF), so
    /// they stay outside the 0x72A0..0x72A9 digit range.
    /// </summary>
    public const ushort FN_FOCUS_PREVIOUS                   = 0x72AE;
    public const ushort FN_FOCUS_NEXT                       = 0x72AF;
    /// <summary>
    /// The top nibble 0xA of this value matches none of the other groups here (0x0, 0x7, 0x8, 0xF).
    /// It is compared only as a whole value in the shown code.
    /// </summary>
    public const ushort GENESIS_WKL_FN                      = 0xAA55;
    /// <summary>
    /// All sixteen bits are set, which is ushort.MaxValue. When masked, it looks like other groups:
    /// &amp; _KEY_HEADER_FILTER gives 0xF000, equal to _KEY_MODIFIER_HEADER, and &amp;
    /// _KEY_LAST_CODE_BIT_FILTER gives 0x8800, equal to _KEY_LAST_PUSH_MODIFIER. Only an equality
    /// test tells it apart from those codes.
    /// </summary>
    public const ushort _EXE_PASS                           = 0xFFFF;

#endregion

#region DEV_FUNCTION

    /// <summary>
    /// The macro play slots run 0x7300..0x7309 with digits 1 through 9 first and digit 0 last. So
    /// the slot index code - 0x7300 is 0..8 for digits 1..9 and 9 for digit 0. For example,
    /// FN_MACRO_PLAY_4 is 0x7300 + 3 = 0x7303.
    /// </summary>
    public const ushort FN_MACRO_PLAY_1                     = 0x7300;
    public const ushort FN_MACRO_PLAY_2                     = 0x7301;
    public const ushort FN_MACRO_PLAY_3                     = 0x7302;
    public const ushort FN_MACRO_PLAY_4                     = 0x7303;
    public const ushort FN_MACRO_PLAY_5                     = 0x7304;
    public const ushort FN_MACRO_PLAY_6                     = 0x7305;
    public const ushort FN_MACRO_PLAY_7                     = 0x7306;
    public const ushort FN_MACRO_PLAY_8                     = 0x7307;
    public const ushort FN_MACRO_PLAY_9                     = 0x7308;
    public const ushort FN_MACRO_PLAY_0                     = 0x7309;
    /// <summary>
    /// Each REC code is its PLAY code + 0x10, with the same digit-0-last order. For example,
    /// FN_MACRO_REC_4 0x7313 matches FN_MACRO_PLAY_4 0x7303. Subtracting 0x7310 gives the same slot
    /// index as the play codes.
    /// </summary>
    public const ushort FN_MACRO_REC_1                      = 0x7310;
    public const ushort FN_MACRO_REC_2                      = 0x7311;
    public const ushort FN_MACRO_REC_3                      = 0x7312;
    public const ushort FN_MACRO_REC_4                      = 0x7313;
    public const ushort FN_MACRO_REC_5                      = 0x7314;
    public const ushort FN_MACRO_REC_6                      = 0x7315;
    public const ushort FN_MACRO_REC_7                      = 0x7316;
    public const ushort FN_MACRO_REC_8                      = 0x7317;
    public const ushort FN_MACRO_REC_9                      = 0x7318;
    public const ushort FN_MACRO_REC_0                      = 0x7319;
    /// <summary>
    /// FN_MACRO_STOP opens the 0x732x row, and the speed and save codes follow it.
    /// </summary>
    public const ushort FN_MACRO_STOP                       = 0x7320;
    /// <summary>
    /// The speed digit falls as the code rises: speed n is 0x7324 - n. For example, FN_MACRO_SPEED1
    /// = 0x7324 - 1 = 0x7323, and FN_MACRO_SPEED3 = 0x7321.
    /// </summary>
    public const ushort FN_MACRO_SPEED3                     = 0x7321;
    public const ushort FN_MACRO_SPEED2                     = 0x7322;
    public const ushort FN_MACRO_SPEED1                     = 0x7323;
    public const ushort FN_MACRO_SPEED0                     = 0x7324;
    /// <summary>
    /// The two save codes again put digit 1 before digit 0 (0x7325, 0x7326). This matches the
    /// digit-0-last order of the play and rec slots. 0x7326 is the largest DEV_FUNCTION value.
    /// </summary>
    public const ushort FN_MACRO_1_SAVE                     = 0x7325;
    public const ushort FN_MACRO_0_SAVE                     = 0x7326;

#endregion

#region MODIFIER

    /// <summary>
    /// Each BMP modifier is one bit: left Control, Shift, Alt and GUI use bits 0..3, and the
    /// right-hand keys use bits 4..7 in the same order. So a right modifier is its left one shifted
    /// by 4, for example 0x0004 &lt;&lt; 4 = 0x0040. Bits combine with OR, so left Control plus
    /// left Shift is 0x0003.
    /// </summary>
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_CONTROL                     = 0x0001;
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_SHIFT                       = 0x0002;
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_ALT                         = 0x0004;
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_GUI                         = 0x0008;
    /// <summary>
    /// The right-hand bits also line up with the keyboard usages at the end of the usage block. The
    /// bit for usage u in 0x00E0..0x00E7 is 1 &lt;&lt; (u - 0x00E0), so RIGHT_CONTROL 0x00E4 gives
    /// 1 &lt;&lt; 4 = 0x0010.
    /// </summary>
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_CONTROL                    = 0x0010;
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_SHIFT                      = 0x0020;
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_ALT                        = 0x0040;
    public const ushort BMP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_GUI                        = 0x0080;

    /// <summary>
    /// OR-ing a BMP bitmap with this value gives the matching APP form, for example 0x0008 | 0xF000
    /// = 0xF008, APP left GUI. A combined bitmap such as 0x0003 becomes 0xF003, which equals none
    /// of the single APP constants. Code that looks up APP values one by one will not find it.
    /// </summary>
    public const ushort BMP_2_MAP                                                         = 0xF000;
    /// <summary>
    /// AND-ing an APP value with this mask strips the 0xF0 top byte and leaves the bitmap, for
    /// example 0xF040 &amp; 0x00FF = 0x0040. Every APP value has 0x0 in bits 8..11, so a round trip
    /// through BMP_2_MAP and back returns the original bitmap.
    /// </summary>
    public const ushort MAP_2_BMP                                                         = 0x00FF;

    /// <summary>
    /// Each APP constant equals its BMP constant | 0xF000. Its top nibble 0xF equals
    /// _KEY_MODIFIER_HEADER, which marks these codes apart from keyboard usages (0x0), function
    /// codes (0x7) and consumer codes (0x8).
    /// </summary>
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_CONTROL                     = 0xF001;
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_SHIFT                       = 0xF002;
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_ALT                         = 0xF004;
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_GUI                         = 0xF008;
    /// <summary>
    /// The right-hand APP values keep the BMP bit layout in the low byte, 0x10 through 0x80, so
    /// &amp; MAP_2_BMP recovers bits 4..7 directly.
    /// </summary>
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_CONTROL                    = 0xF010;
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_SHIFT                      = 0xF020;
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_ALT                        = 0xF040;
    public const ushort APP_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_GUI                        = 0xF080;

    /// <summary>
    /// AND-ing a code with this filter keeps only bit 15 and bit 11. The four _KEY_LAST_ constants
    /// below are exactly the four possible results: bit 15 is set in both PUSH values and bit 11 in
    /// both MODIFIER values. For example, 0x0805 &amp; 0x8800 = 0x0800, _KEY_LAST_PULL_MODIFIER.
    /// </summary>
    public const ushort _KEY_LAST_CODE_BIT_FILTER                                         = 0x8800;
    /// <summary>
    /// This value is the same as _KEY_WINAPI_HEADER and APP_USB_HID_CONSUMER_UNASSIGNED, so the
    /// three names are interchangeable in comparisons. Consumer codes in 0x8000..0x829C all have
    /// bit 11 clear, so each of them masks to this value.
    /// </summary>
    public const ushort _KEY_LAST_PUSH_HID                                                = 0x8000;
    /// <summary>
    /// A zero result comes from any code with both bits 15 and 11 clear. That includes every
    /// keyboard usage 0x0000..0x00E7 and every function code 0x7100..0x7326, whose top bytes
    /// 0x71..0x73 all have bit 3 clear.
    /// </summary>
    public const ushort _KEY_LAST_PULL_HID                                                = 0x0000;
    /// <summary>
    /// This result equals the filter itself, so it matches only when both bit 15 and bit 11 are
    /// set. An equality test after masking is required; a nonzero test alone would also accept
    /// 0x8000 and 0x0800.
    /// </summary>
    public const ushort _KEY_LAST_PUSH_MODIFIER                                           = 0x8800;
    /// <summary>
    /// Only bit 11 is set here. A masked code equals this value when bit 11 is on and bit 15 is
    /// off.
    /// </summary>
    public const ushort _KEY_LAST_PULL_MODIFIER                                           = 0x0800;
    /// <summary>
    /// This has the same value as MAP_2_BMP and keeps only the low byte. Keyboard usages and
    /// consumer codes up to 0x80FF keep their identity, but higher consumer codes lose bit 8. For
    /// example, 0x8192 &amp; 0x00FF = 0x0092, the value of the keyboard LANG3 usage.
    /// </summary>
    public const ushort _KEY_HEADER_CLEAN                                                 = 0x00FF;
    /// <summary>
    /// This has the same value as BMP_2_MAP and _KEY_MODIFIER_HEADER, and keeps only the top
    /// nibble. That nibble sorts the groups defined here: 0x0000 for keyboard usages, 0x7000 for
    /// function codes, 0x8000 for consumer codes and 0xF000 for APP modifiers. For example, 0x80E9
    /// &amp; 0xF000 = 0x8000.
    /// </summary>
    public const ushort _KEY_HEADER_FILTER                                                = 0xF000;
    /// <summary>
    /// A code whose top nibble equals this value is in the APP modifier form. &amp; MAP_2_BMP then
    /// yields its bitmap.
    /// </summary>
    public const ushort _KEY_MODIFIER_HEADER                                              = 0xF000;
    /// <summary>
    /// Every APP_USB_HID_CONSUMER_ constant lies in 0x8000..0x829C, so its top nibble equals this
    /// value. The value is also shared with _KEY_LAST_PUSH_HID.
    /// </summary>
    public const ushort _KEY_WINAPI_HEADER                                                = 0x8000;

#endregion

#region USAGE PAGE

    /// <summary>
    /// The keyboard usage constants keep a zero top byte, with values 0x0000..0x00E7. So &amp;
    /// _KEY_HEADER_CLEAN leaves them unchanged and &amp; _KEY_HEADER_FILTER gives zero. The first
    /// four values, 0x00..0x03, are the reserved and error usages rather than keys.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_RESERVED_NO_EVENT_INDICATED                               = 0x0000;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_ERROR_ROLL_OVER                                  = 0x0001;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_POST_FAIL                                        = 0x0002;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_ERROR_UNDEFINED                                  = 0x0003;
    /// <summary>
    /// The letters run A..Z from 0x04 to 0x1D, so letter index i (A = 0) is 0x04 + i. For example,
    /// K is index 10: 0x04 + 10 = 0x0E.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_A                                                = 0x0004;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_B                                                = 0x0005;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_C                                                = 0x0006;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_D                                                = 0x0007;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_E                                                = 0x0008;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F                                                = 0x0009;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_G                                                = 0x000A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_H                                                = 0x000B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_I                                                = 0x000C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_J                                                = 0x000D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_K                                                = 0x000E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_L                                                = 0x000F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_M                                                = 0x0010;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_N                                                = 0x0011;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_O                                                = 0x0012;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_P                                                = 0x0013;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_Q                                                = 0x0014;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_R                                                = 0x0015;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_S                                                = 0x0016;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_T                                                = 0x0017;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_U                                                = 0x0018;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_V                                                = 0x0019;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_W                                                = 0x001A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_X                                                = 0x001B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_Y                                                = 0x001C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_Z                                                = 0x001D;
    /// <summary>
    /// The top-row digits put 1..9 at 0x1E..0x26 and 0 last at 0x27, the same digit-0-last order as
    /// the macro slots. Digit n for 1..9 is 0x1D + n, so 5 gives 0x22.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_1_AND_EXCLAMATION_POINT                          = 0x001E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_2_AND_AT                                         = 0x001F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_3_AND_HASH                                       = 0x0020;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_4_AND_DOLLAR                                     = 0x0021;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_5_AND_PERCENT                                    = 0x0022;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_6_AND_CARROT                                     = 0x0023;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_7_AND_AMPERSAND                                  = 0x0024;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_8_AND_ASTERISK                                   = 0x0025;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_9_AND_OPEN_PARENTHESIS                           = 0x0026;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_0_AND_CLOSE_PARENTHESIS                          = 0x0027;
    /// <summary>
    /// Enter, Escape, DELETE, Tab and Space are consecutive at 0x28..0x2C. DELETE at 0x2A and
    /// DELETE_FORWARD at 0x4C are two different usages.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RETURN_ENTER                                     = 0x0028;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_ESCAPE                                           = 0x0029;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_DELETE                                           = 0x002A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_TAB                                              = 0x002B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_SPACEBAR                                         = 0x002C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_MINUS_AND_UNDERSCORE                             = 0x002D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_EQUAL_AND_PLUS                                   = 0x002E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_OPEN_BRACKET_AND_OPEN_CURLY_BRACE                = 0x002F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CLOSE_BRACKET_AND_CLOSE_CURLY_BRACE              = 0x0030;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_BACK_SLASH_AND_PIPE                              = 0x0031;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_NON_US_HASH_AND_TILDE                            = 0x0032;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_SEMICOLON_AND_COLON                              = 0x0033;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_APOSTROPHE_AND_QUOTE                             = 0x0034;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_GRAVE_ACCENT_AND_TILDE                           = 0x0035;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_COMMA_AND_LESS_THAN                              = 0x0036;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PERIOD_AND_GREATER_THAN                          = 0x0037;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_FORWARD_SLASH_AND_QUESTION_MARK                  = 0x0038;
    /// <summary>
    /// F1..F12 are Fn = 0x39 + n, so F12 = 0x45. F13..F24 further down follow a different offset,
    /// 0x5B + n. A single formula therefore cannot cover all twenty-four function keys.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CAPS_LOCK                                        = 0x0039;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F1                                               = 0x003A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F2                                               = 0x003B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F3                                               = 0x003C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F4                                               = 0x003D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F5                                               = 0x003E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F6                                               = 0x003F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F7                                               = 0x0040;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F8                                               = 0x0041;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F9                                               = 0x0042;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F10                                              = 0x0043;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F11                                              = 0x0044;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F12                                              = 0x0045;
    /// <summary>
    /// Print Screen, Scroll Lock and Pause are consecutive at 0x46..0x48. The navigation cluster
    /// Insert through Page Down follows at 0x49..0x4E.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PRINT_SCREEN                                     = 0x0046;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_SCROLL_LOCK                                      = 0x0047;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PAUSE                                            = 0x0048;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INSERT                                           = 0x0049;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_HOME                                             = 0x004A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PAGE_UP                                          = 0x004B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_DELETE_FORWARD                                   = 0x004C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_END                                              = 0x004D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PAGE_DOWN                                        = 0x004E;
    /// <summary>
    /// The four arrows are consecutive at 0x4F..0x52 in the order right, left, down, up, not in a
    /// geometric order.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_ARROW                                      = 0x004F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_ARROW                                       = 0x0050;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_DOWN_ARROW                                       = 0x0051;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_UP_ARROW                                         = 0x0052;
    /// <summary>
    /// The keypad block runs 0x53..0x63. The keypad digits put 1..9 at 0x59..0x61 and 0 last at
    /// 0x62, so keypad digit n for 1..9 is 0x58 + n. For example, 7 gives 0x5F.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_NUM_LOCK_AND_CLEAR                                 = 0x0053;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_BACK_SLASH                                         = 0x0054;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_ASTERISK                                           = 0x0055;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MINUS                                              = 0x0056;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_PLUS                                               = 0x0057;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_ENTER                                              = 0x0058;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_1_AND_END                                          = 0x0059;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_2_AND_DOWN_ARROW                                   = 0x005A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_3_AND_PAGE_DOWN                                    = 0x005B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_4_AND_LEFT_ARROW                                   = 0x005C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_5                                                  = 0x005D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_6_AND_RIGHT_ARROW                                  = 0x005E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_7_AND_HOME                                         = 0x005F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_8_AND_UP_ARROW                                     = 0x0060;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_9_AND_PAGE_UP                                      = 0x0061;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_0_AND_INSERT                                       = 0x0062;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_PERIOD_AND_DELETE                                  = 0x0063;
    /// <summary>
    /// Four keys at 0x64..0x67 sit between the keypad period and F13.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_NON_US_FORWARD_SLASH_AND_PIPE                    = 0x0064;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_APPLICATION                                      = 0x0065;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_POWER                                            = 0x0066;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_EQUAL_SIZE                                       = 0x0067;
    /// <summary>
    /// F13..F24 run 0x68..0x73, with Fn = 0x5B + n. So F13 = 0x5B + 13 = 0x68 and F24 = 0x5B + 24 =
    /// 0x73.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F13                                              = 0x0068;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F14                                              = 0x0069;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F15                                              = 0x006A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F16                                              = 0x006B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F17                                              = 0x006C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F18                                              = 0x006D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F19                                              = 0x006E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F20                                              = 0x006F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F21                                              = 0x0070;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F22                                              = 0x0071;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F23                                              = 0x0072;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_F24                                              = 0x0073;
    /// <summary>
    /// The editing and system keys run 0x74..0x7E. MUTE, VOLUME_UP and VOLUME_DOWN at 0x7F..0x81
    /// are keyboard usages, separate from the consumer codes APP_USB_HID_CONSUMER_MUTE 0x80E2 and
    /// VOLUME_INCREMENT 0x80E9.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_EXECUTE                                          = 0x0074;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_HELP                                             = 0x0075;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_MENU                                             = 0x0076;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_SELECT                                           = 0x0077;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_STOP                                             = 0x0078;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_AGAIN                                            = 0x0079;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_UNDO                                             = 0x007A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CUT                                              = 0x007B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_COPY                                             = 0x007C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PASTE                                            = 0x007D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_FIND                                             = 0x007E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_MUTE                                             = 0x007F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_VOLUME_UP                                        = 0x0080;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_VOLUME_DOWN                                      = 0x0081;
    /// <summary>
    /// The three locking variants at 0x82..0x84 are different usages from the plain CAPS_LOCK 0x39,
    /// NUM_LOCK 0x53 and SCROLL_LOCK 0x47.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LOCKING_CAPS_LOCK                                = 0x0082;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LOCKING_NUM_LOCK                                 = 0x0083;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LOCKING_SCROLL_LOCK                              = 0x0084;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_COMMA                                              = 0x0085;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_EQUAL_SIGN                                         = 0x0086;
    /// <summary>
    /// INTERNATIONAL n is 0x86 + n for n = 1..9, running 0x87..0x8F. LANG n follows at 0x8F + n,
    /// running 0x90..0x98.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL1                                   = 0x0087;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL2                                   = 0x0088;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL3                                   = 0x0089;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL4                                   = 0x008A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL5                                   = 0x008B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL6                                   = 0x008C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL7                                   = 0x008D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL8                                   = 0x008E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_INTERNATIONAL9                                   = 0x008F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG1                                            = 0x0090;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG2                                            = 0x0091;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG3                                            = 0x0092;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG4                                            = 0x0093;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG5                                            = 0x0094;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG6                                            = 0x0095;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG7                                            = 0x0096;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG8                                            = 0x0097;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LANG9                                            = 0x0098;
    /// <summary>
    /// The keys from 0x99 to 0xA4 end the contiguous run. No constant in this class has a value
    /// from 0x00A5 to 0x00AF.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_ALTERNATE_ERASE                                  = 0x0099;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_SYS_REQ_ATTENTION                                = 0x009A;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CANCEL                                           = 0x009B;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CLEAR                                            = 0x009C;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_PRIOR                                            = 0x009D;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RETURN                                           = 0x009E;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_SEPARATOR                                        = 0x009F;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_OUT                                              = 0x00A0;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_OPER                                             = 0x00A1;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CLEAR_AGAIN                                      = 0x00A2;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_CR_SEL_PROPS                                    = 0x00A3;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_EX_SEL                                           = 0x00A4;
    /// <summary>
    /// The extended keypad block starts at 0xB0 with 00 and 000 and runs to 0xDD.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_00                                                 = 0x00B0;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_000                                                = 0x00B1;
    public const ushort USB_HID_KEYBOARD_KEYPAD_THOUSANDS_SEPARATOR                                       = 0x00B2;
    public const ushort USB_HID_KEYBOARD_KEYPAD_DECIMAL_SEPARATOR                                         = 0x00B3;
    public const ushort USB_HID_KEYBOARD_KEYPAD_CURRENCY_UNIT                                             = 0x00B4;
    public const ushort USB_HID_KEYBOARD_KEYPAD_CURRENTY_SUB_UNIT                                         = 0x00B5;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_OPEN_PARENTHESIS                                   = 0x00B6;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_CLOSE_PARENTHESIS                                  = 0x00B7;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_OPEN_CURLY_BRACE                                   = 0x00B8;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_CLOSE_CURLY_BRACE                                  = 0x00B9;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_TAB                                                = 0x00BA;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_BACKSPACE                                          = 0x00BB;
    /// <summary>
    /// The keypad hex letters A..F are consecutive at 0xBC..0xC1, so letter index i (A = 0) is 0xBC
    /// + i.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_A                                                  = 0x00BC;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_B                                                  = 0x00BD;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_C                                                  = 0x00BE;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_D                                                  = 0x00BF;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_E                                                  = 0x00C0;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_F                                                  = 0x00C1;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_XOR                                                = 0x00C2;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_CARROT                                             = 0x00C3;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_PERCENT_SIGN                                       = 0x00C4;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_LESS_THAN                                          = 0x00C5;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_GREATER_THAN                                       = 0x00C6;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_AMPERSAND                                          = 0x00C7;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_DOUBLE_AMPERSAND                                   = 0x00C8;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_PIPE                                               = 0x00C9;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_DOUBLE_PIPE                                        = 0x00CA;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_COLON                                              = 0x00CB;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_HASH                                               = 0x00CC;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_SPACE                                              = 0x00CD;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_AT                                                 = 0x00CE;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_EXCLAMATION_POINT                                  = 0x00CF;
    /// <summary>
    /// The seven memory keys run 0xD0..0xD6 in the order store, recall, clear, add, subtract,
    /// multiply, divide.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_STORE                                       = 0x00D0;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_RECALL                                      = 0x00D1;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_CLEAR                                       = 0x00D2;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_ADD                                         = 0x00D3;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_SUBTRACT                                    = 0x00D4;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_MULTIPLY                                    = 0x00D5;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_MEMORY_DIVIDE                                      = 0x00D6;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_PLUS_MINUS                                         = 0x00D7;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_CLEAR                                              = 0x00D8;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_CLEAR_ENTRY                                        = 0x00D9;
    /// <summary>
    /// The number-base keys take 0xDA..0xDD. No constant in this class has a value from 0x00DE to
    /// 0x00DF before the modifier usages.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_BINARY                                             = 0x00DA;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_OCTAL                                              = 0x00DB;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_DECIMAL                                            = 0x00DC;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYPAD_HEXADECIMAL                                        = 0x00DD;
    /// <summary>
    /// The modifier usages 0xE0..0xE7 match the BMP bits: bit = 1 &lt;&lt; (usage - 0xE0). For
    /// example, RIGHT_ALT 0xE6 gives 1 &lt;&lt; 6 = 0x0040, the BMP right Alt bit. 0xE7 is the
    /// largest keyboard value here.
    /// </summary>
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_CONTROL                                     = 0x00E0;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_SHIFT                                       = 0x00E1;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_ALT                                         = 0x00E2;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_LEFT_GUI                                         = 0x00E3;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_CONTROL                                    = 0x00E4;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_SHIFT                                      = 0x00E5;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_ALT                                        = 0x00E6;
    public const ushort USB_HID_KEYBOARD_KEYPAD_KEYBOARD_RIGHT_GUI                                        = 0x00E7;

    /// <summary>
    /// Each consumer constant is 0x8000 OR-ed with a consumer usage ID, so value &amp; 0x7FFF
    /// recovers the ID. For example, 0x80CD gives 0xCD and 0x829C gives 0x029C. Every consumer
    /// value up to 0x829C has bit 11 clear, so &amp; _KEY_LAST_CODE_BIT_FILTER yields 0x8000 for
    /// each of them.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_UNASSIGNED                                                   = 0x8000;
    public const ushort APP_USB_HID_CONSUMER_CONSUMER_CONTROL                                             = 0x8001;
    public const ushort APP_USB_HID_CONSUMER_NUMERIC_KEY_PAD                                              = 0x8002;
    public const ushort APP_USB_HID_CONSUMER_PROGRAMMABLE_BUTTONS                                         = 0x8003;
    public const ushort APP_USB_HID_CONSUMER_MICROPHONE                                                   = 0x8004;
    public const ushort APP_USB_HID_CONSUMER_HEADPHONE                                                    = 0x8005;
    public const ushort APP_USB_HID_CONSUMER_GRAPHIC_EQUALIZER                                            = 0x8006;
    /// <summary>
    /// The numeric helpers at 0x8020..0x8022 follow the 0x8000..0x8006 collection codes.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_PLUS_10                                                      = 0x8020;
    public const ushort APP_USB_HID_CONSUMER_PLUS_100                                                     = 0x8021;
    public const ushort APP_USB_HID_CONSUMER_AM_PM                                                        = 0x8022;
    /// <summary>
    /// The power and sleep group runs 0x8030..0x8036. The menu group follows at 0x8040..0x8048,
    /// where the value increase and decrease codes are adjacent.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_POWER                                                        = 0x8030;
    public const ushort APP_USB_HID_CONSUMER_RESET                                                        = 0x8031;
    public const ushort APP_USB_HID_CONSUMER_SLEEP                                                        = 0x8032;
    public const ushort APP_USB_HID_CONSUMER_SLEEP_AFTER                                                  = 0x8033;
    public const ushort APP_USB_HID_CONSUMER_SLEEP_MODE                                                   = 0x8034;
    public const ushort APP_USB_HID_CONSUMER_ILLUMINATION                                                 = 0x8035;
    public const ushort APP_USB_HID_CONSUMER_FUNCTION_BUTTONS                                             = 0x8036;
    public const ushort APP_USB_HID_CONSUMER_MENU                                                         = 0x8040;
    public const ushort APP_USB_HID_CONSUMER_MENU_PICK                                                    = 0x8041;
    public const ushort APP_USB_HID_CONSUMER_MENU_UP                                                      = 0x8042;
    public const ushort APP_USB_HID_CONSUMER_MENU_DOWN                                                    = 0x8043;
    public const ushort APP_USB_HID_CONSUMER_MENU_LEFT                                                    = 0x8044;
    public const ushort APP_USB_HID_CONSUMER_MENU_RIGHT                                                   = 0x8045;
    public const ushort APP_USB_HID_CONSUMER_MENU_ESCAPE                                                  = 0x8046;
    public const ushort APP_USB_HID_CONSUMER_MENU_VALUE_INCREASE                                          = 0x8047;
    public const ushort APP_USB_HID_CONSUMER_MENU_VALUE_DECREASE                                          = 0x8048;
    /// <summary>
    /// The display and capture group takes 0x8060..0x8066. The two brightness codes at the end of
    /// the block fall just after it numerically.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_DATA_ON_SCREEN                                               = 0x8060;
    public const ushort APP_USB_HID_CONSUMER_CLOSED_CAPTION                                               = 0x8061;
    public const ushort APP_USB_HID_CONSUMER_CLOSED_CAPTION_SELECT                                        = 0x8062;
    public const ushort APP_USB_HID_CONSUMER_VCR_TV                                                       = 0x8063;
    public const ushort APP_USB_HID_CONSUMER_BROADCAST_MODE                                               = 0x8064;
    public const ushort APP_USB_HID_CONSUMER_SNAPSHOT                                                     = 0x8065;
    public const ushort APP_USB_HID_CONSUMER_STILL                                                        = 0x8066;
    /// <summary>
    /// The selection and media-select group runs 0x8080..0x809E. CHANNEL_INCREMENT 0x809C and
    /// CHANNEL_DECREMENT 0x809D are adjacent, increment first.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_SELECTION                                                    = 0x8080;
    public const ushort APP_USB_HID_CONSUMER_ASSIGN_SELECTION                                             = 0x8081;
    public const ushort APP_USB_HID_CONSUMER_MODE_STEP                                                    = 0x8082;
    public const ushort APP_USB_HID_CONSUMER_RECALL_LAST                                                  = 0x8083;
    public const ushort APP_USB_HID_CONSUMER_ENTER_CHANNEL                                                = 0x8084;
    public const ushort APP_USB_HID_CONSUMER_ORDER_MOVIE                                                  = 0x8085;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL                                                      = 0x8086;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECTION                                              = 0x8087;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_COMPUTER                                        = 0x8088;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_TV                                              = 0x8089;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_WWW                                             = 0x808A;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_DVD                                             = 0x808B;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_TELEPHONE                                       = 0x808C;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_PROGRAM_GUIDE                                   = 0x808D;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_VIDEO_PHONE                                     = 0x808E;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_GAMES                                           = 0x808F;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_MESSAGES                                        = 0x8090;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_CD                                              = 0x8091;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_VCR                                             = 0x8092;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_TUNER                                           = 0x8093;
    public const ushort APP_USB_HID_CONSUMER_QUIT                                                         = 0x8094;
    public const ushort APP_USB_HID_CONSUMER_HELP                                                         = 0x8095;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_TAPE                                            = 0x8096;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_CABLE                                           = 0x8097;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_SATELLITE                                       = 0x8098;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_SECURITY                                        = 0x8099;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_HOME                                            = 0x809A;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_CALL                                            = 0x809B;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_INCREMENT                                            = 0x809C;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_DECREMENT                                            = 0x809D;
    public const ushort APP_USB_HID_CONSUMER_MEDIA_SELECT_SAP                                             = 0x809E;
    /// <summary>
    /// The recording schedule codes take 0x80A0..0x80A4, just below the transport group.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_VCR_PLUS                                                     = 0x80A0;
    public const ushort APP_USB_HID_CONSUMER_ONCE                                                         = 0x80A1;
    public const ushort APP_USB_HID_CONSUMER_DAILY                                                        = 0x80A2;
    public const ushort APP_USB_HID_CONSUMER_WEEKLY                                                       = 0x80A3;
    public const ushort APP_USB_HID_CONSUMER_MONTHLY                                                      = 0x80A4;
    /// <summary>
    /// The transport codes run 0x80B0..0x80CE. PLAY_PAUSE 0x80CD is a single combined toggle,
    /// distinct from PLAY 0x80B0 and PAUSE 0x80B1.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_PLAY                                                         = 0x80B0;
    public const ushort APP_USB_HID_CONSUMER_PAUSE                                                        = 0x80B1;
    public const ushort APP_USB_HID_CONSUMER_RECORD                                                       = 0x80B2;
    public const ushort APP_USB_HID_CONSUMER_FAST_FORWARD                                                 = 0x80B3;
    public const ushort APP_USB_HID_CONSUMER_REWIND                                                       = 0x80B4;
    public const ushort APP_USB_HID_CONSUMER_SCAN_NEXT_TRACK                                              = 0x80B5;
    public const ushort APP_USB_HID_CONSUMER_SCAN_PREVIOUS_TRACK                                          = 0x80B6;
    public const ushort APP_USB_HID_CONSUMER_STOP                                                         = 0x80B7;
    public const ushort APP_USB_HID_CONSUMER_EJECT                                                        = 0x80B8;
    public const ushort APP_USB_HID_CONSUMER_RANDOM_PLAY                                                  = 0x80B9;
    public const ushort APP_USB_HID_CONSUMER_SELECT_DISC                                                  = 0x80BA;
    public const ushort APP_USB_HID_CONSUMER_ENTER_DISC                                                   = 0x80BB;
    public const ushort APP_USB_HID_CONSUMER_REPEAT                                                       = 0x80BC;
    public const ushort APP_USB_HID_CONSUMER_TRACKING                                                     = 0x80BD;
    public const ushort APP_USB_HID_CONSUMER_TRACK_NORMAL                                                 = 0x80BE;
    public const ushort APP_USB_HID_CONSUMER_SLOW_TRACKING                                                = 0x80BF;
    public const ushort APP_USB_HID_CONSUMER_FRAME_FORWARD                                                = 0x80C0;
    public const ushort APP_USB_HID_CONSUMER_FRAME_BACK                                                   = 0x80C1;
    public const ushort APP_USB_HID_CONSUMER_MARK                                                         = 0x80C2;
    public const ushort APP_USB_HID_CONSUMER_CLEAR_MARK                                                   = 0x80C3;
    public const ushort APP_USB_HID_CONSUMER_REPEAT_FROM_MARK                                             = 0x80C4;
    public const ushort APP_USB_HID_CONSUMER_RETURN_TO_MARK                                               = 0x80C5;
    public const ushort APP_USB_HID_CONSUMER_SEARCH_MARK_FORWARD                                          = 0x80C6;
    public const ushort APP_USB_HID_CONSUMER_SEARCH_MARK_BACKWARDS                                        = 0x80C7;
    public const ushort APP_USB_HID_CONSUMER_COUNTER_RESET                                                = 0x80C8;
    public const ushort APP_USB_HID_CONSUMER_SHOW_COUNTER                                                 = 0x80C9;
    public const ushort APP_USB_HID_CONSUMER_TRACKING_INCREMENT                                           = 0x80CA;
    public const ushort APP_USB_HID_CONSUMER_TRACKING_DECREMENT                                           = 0x80CB;
    public const ushort APP_USB_HID_CONSUMER_STOP_EJECT                                                   = 0x80CC;
    public const ushort APP_USB_HID_CONSUMER_PLAY_PAUSE                                                   = 0x80CD;
    public const ushort APP_USB_HID_CONSUMER_PLAY_SKIP                                                    = 0x80CE;
    /// <summary>
    /// The audio group runs 0x80E0..0x80EA. VOLUME_INCREMENT 0x80E9 and VOLUME_DECREMENT 0x80EA are
    /// adjacent, increment first. 0x80EA is still below 0x8100, so &amp; 0x00FF keeps its full ID.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_VOLUME                                                       = 0x80E0;
    public const ushort APP_USB_HID_CONSUMER_BALANCE                                                      = 0x80E1;
    public const ushort APP_USB_HID_CONSUMER_MUTE                                                         = 0x80E2;
    public const ushort APP_USB_HID_CONSUMER_BASS                                                         = 0x80E3;
    public const ushort APP_USB_HID_CONSUMER_TREBLE                                                       = 0x80E4;
    public const ushort APP_USB_HID_CONSUMER_BASS_BOOST                                                   = 0x80E5;
    public const ushort APP_USB_HID_CONSUMER_SURROUND_MODE                                                = 0x80E6;
    public const ushort APP_USB_HID_CONSUMER_LOUDNESS                                                     = 0x80E7;
    public const ushort APP_USB_HID_CONSUMER_MPX                                                          = 0x80E8;
    public const ushort APP_USB_HID_CONSUMER_VOLUME_INCREMENT                                             = 0x80E9;
    public const ushort APP_USB_HID_CONSUMER_VOLUME_DECREMENT                                             = 0x80EA;
    /// <summary>
    /// The playback speed codes take 0x80F0..0x80F5. They are the last consumer codes whose ID fits
    /// in the low byte.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_SPEED_SELECT                                                 = 0x80F0;
    public const ushort APP_USB_HID_CONSUMER_PLAYBACK_SPEED                                               = 0x80F1;
    public const ushort APP_USB_HID_CONSUMER_STANDARD_PLAY                                                = 0x80F2;
    public const ushort APP_USB_HID_CONSUMER_LONG_PLAY                                                    = 0x80F3;
    public const ushort APP_USB_HID_CONSUMER_EXTENDED_PLAY                                                = 0x80F4;
    public const ushort APP_USB_HID_CONSUMER_SLOW                                                         = 0x80F5;
    /// <summary>
    /// From here on, the IDs exceed 0xFF, so &amp; _KEY_HEADER_CLEAN drops bit 8. For example,
    /// 0x8100 &amp; 0x00FF = 0x0000, the same as FN_NULL.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_FAN_ENABLE                                                   = 0x8100;
    public const ushort APP_USB_HID_CONSUMER_FAN_SPEED                                                    = 0x8101;
    public const ushort APP_USB_HID_CONSUMER_LIGHT_ENABLE                                                 = 0x8102;
    public const ushort APP_USB_HID_CONSUMER_LIGHT_ILLUMINATION_LEVEL                                     = 0x8103;
    public const ushort APP_USB_HID_CONSUMER_CLIMATE_CONTROL_ENABLE                                       = 0x8104;
    public const ushort APP_USB_HID_CONSUMER_ROOM_TEMPERATURE                                             = 0x8105;
    public const ushort APP_USB_HID_CONSUMER_SECURITY_ENABLE                                              = 0x8106;
    public const ushort APP_USB_HID_CONSUMER_FIRE_ALARM                                                   = 0x8107;
    public const ushort APP_USB_HID_CONSUMER_POLICE_ALARM                                                 = 0x8108;
    public const ushort APP_USB_HID_CONSUMER_PROXIMITY                                                    = 0x8109;
    public const ushort APP_USB_HID_CONSUMER_MOTION                                                       = 0x810A;
    public const ushort APP_USB_HID_CONSUMER_DURESS_ALARM                                                 = 0x810B;
    public const ushort APP_USB_HID_CONSUMER_HOLDUP_ALARM                                                 = 0x810C;
    public const ushort APP_USB_HID_CONSUMER_MEDICAL_ALARM                                                = 0x810D;
    /// <summary>
    /// The balance, bass and treble step codes run 0x8150..0x8155 in right/left,
    /// increment/decrement pairs. Increment always sits on the even value.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_BALANCE_RIGHT                                                = 0x8150;
    public const ushort APP_USB_HID_CONSUMER_BALANCE_LEFT                                                 = 0x8151;
    public const ushort APP_USB_HID_CONSUMER_BASS_INCREMENT                                               = 0x8152;
    public const ushort APP_USB_HID_CONSUMER_BASS_DECREMENT                                               = 0x8153;
    public const ushort APP_USB_HID_CONSUMER_TREBLE_INCREMENT                                             = 0x8154;
    public const ushort APP_USB_HID_CONSUMER_TREBLE_DECREMENT                                             = 0x8155;
    /// <summary>
    /// The speaker channel codes take 0x8160..0x816A. The subchannel and alternate-audio steps
    /// follow at 0x8170..0x8174.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_SPEAKER_SYSTEM                                               = 0x8160;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_LEFT                                                 = 0x8161;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_RIGHT                                                = 0x8162;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_CENTER                                               = 0x8163;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_FRONT                                                = 0x8164;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_CENTER_FRONT                                         = 0x8165;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_SIDE                                                 = 0x8166;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_SURROUND                                             = 0x8167;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_LOW_FREQUENCY_ENHANCEMENT                            = 0x8168;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_TOP                                                  = 0x8169;
    public const ushort APP_USB_HID_CONSUMER_CHANNEL_UNKNOWN                                              = 0x816A;
    public const ushort APP_USB_HID_CONSUMER_SUBCHANNEL                                                   = 0x8170;
    public const ushort APP_USB_HID_CONSUMER_SUBCHANNEL_INCREMENT                                         = 0x8171;
    public const ushort APP_USB_HID_CONSUMER_SUBCHANNEL_DECREMENT                                         = 0x8172;
    public const ushort APP_USB_HID_CONSUMER_ALTERNATE_AUDIO_INCREMENT                                    = 0x8173;
    public const ushort APP_USB_HID_CONSUMER_ALTERNATE_AUDIO_DECREMENT                                    = 0x8174;
    /// <summary>
    /// The launch block runs 0x8180..0x81C7, with 0x8180 as the collection value and the launchers
    /// from 0x8181. For example, AL_CALCULATOR is 0x8192, whose low byte alone, 0x92, is also the
    /// keyboard LANG3 usage.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_APPLICATION_LAUNCH_BUTTONS                                   = 0x8180;
    public const ushort APP_USB_HID_CONSUMER_AL_LAUNCH_BUTTON_CONFIGURATION_TOOL                          = 0x8181;
    public const ushort APP_USB_HID_CONSUMER_AL_PROGRAMMABLE_BUTTON_CONFIGURATION                         = 0x8182;
    public const ushort APP_USB_HID_CONSUMER_AL_CONSUMER_CONTROL_CONFIGURATION                           = 0x8183;
    public const ushort APP_USB_HID_CONSUMER_AL_WORD_PROCESSOR                                            = 0x8184;
    public const ushort APP_USB_HID_CONSUMER_AL_TEXT_EDITOR                                               = 0x8185;
    public const ushort APP_USB_HID_CONSUMER_AL_SPREADSHEET                                               = 0x8186;
    public const ushort APP_USB_HID_CONSUMER_AL_GRAPHICS_EDITOR                                           = 0x8187;
    public const ushort APP_USB_HID_CONSUMER_AL_PRESENTATION_APP                                          = 0x8188;
    public const ushort APP_USB_HID_CONSUMER_AL_DATABASE_APP                                              = 0x8189;
    public const ushort APP_USB_HID_CONSUMER_AL_EMAIL_READER                                              = 0x818A;
    public const ushort APP_USB_HID_CONSUMER_AL_NEWSREADER                                                = 0x818B;
    public const ushort APP_USB_HID_CONSUMER_AL_VOICEMAIL                                                 = 0x818C;
    public const ushort APP_USB_HID_CONSUMER_AL_CONTACT_ADDRESS_BOOK                                      = 0x818D;
    public const ushort APP_USB_HID_CONSUMER_AL_CALENDAR_SCHEDULE                                         = 0x818E;
    public const ushort APP_USB_HID_CONSUMER_AL_TASK_PROJECT_MANAGER                                      = 0x818F;
    public const ushort APP_USB_HID_CONSUMER_AL_LOG_JOURNAL_TIMECARD                                      = 0x8190;
    public const ushort APP_USB_HID_CONSUMER_AL_CHECKBOOK_FINANCE                                         = 0x8191;
    public const ushort APP_USB_HID_CONSUMER_AL_CALCULATOR                                                = 0x8192;
    public const ushort APP_USB_HID_CONSUMER_AL_AV_CAPTURE_PLAYBACK                                       = 0x8193;
    /// <summary>
    /// The browser and network launchers sit at 0x8194..0x8199. The names are used as they are
    /// spelled.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AL_LOCAL_MACHINE_BROWSER                                     = 0x8194;
    public const ushort APP_USB_HID_CONSUMER_AL_LAN_WAN_BROWSER                                           = 0x8195;
    public const ushort APP_USB_HID_CONSUMER_AL_INTERNET_BROWSER                                          = 0x8196;
    public const ushort APP_USB_HID_CONSUMER_AL_REMOTE_NETOWORKING_ISP_CONNECT                            = 0x8197;
    public const ushort APP_USB_HID_CONSUMER_AL_NETWORK_CONFERENCE                                        = 0x8198;
    public const ushort APP_USB_HID_CONSUMER_AL_NETOWRK_CHAT                                              = 0x8199;
    public const ushort APP_USB_HID_CONSUMER_AL_TELEPHONY_DIALER                                          = 0x819A;
    public const ushort APP_USB_HID_CONSUMER_AL_LOGON                                                     = 0x819B;
    public const ushort APP_USB_HID_CONSUMER_AL_LOGOFF                                                    = 0x819C;
    public const ushort APP_USB_HID_CONSUMER_AL_LOGON_LOGOFF                                              = 0x819D;
    public const ushort APP_USB_HID_CONSUMER_AL_TERMINAL_LOCK_SCREENSAVER                                 = 0x819E;
    public const ushort APP_USB_HID_CONSUMER_AL_CONTROL_PANEL                                             = 0x819F;
    /// <summary>
    /// The task and session launchers run 0x81A0..0x81A5. Next and previous task are adjacent at
    /// 0x81A3 and 0x81A4.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AL_COMMAND_LINE_PROCESSOR_RUN                                = 0x81A0;
    public const ushort APP_USB_HID_CONSUMER_AL_PROCESS_TASK_MANAGER                                      = 0x81A1;
    public const ushort APP_USB_HID_CONSUMER_AL_SELECT_TASK_APPLICATION                                   = 0x81A2;
    public const ushort APP_USB_HID_CONSUMER_AL_NEXT_TASK_APPLICATION                                     = 0x81A3;
    public const ushort APP_USB_HID_CONSUMER_AL_PREVIOUS_TASK_APPLICATION                                 = 0x81A4;
    public const ushort APP_USB_HID_CONSUMER_AL_PREEMPTIVE_HALT_TASK_APPLICATION                          = 0x81A5;
    public const ushort APP_USB_HID_CONSUMER_AL_INTEGRATED_HELP_CENTER                                    = 0x81A6;
    public const ushort APP_USB_HID_CONSUMER_AL_DOCUMENTS                                                 = 0x81A7;
    public const ushort APP_USB_HID_CONSUMER_AL_THESAURUS                                                 = 0x81A8;
    public const ushort APP_USB_HID_CONSUMER_AL_DICTIONARY                                                = 0x81A9;
    public const ushort APP_USB_HID_CONSUMER_AL_DESKTOP                                                   = 0x81AA;
    public const ushort APP_USB_HID_CONSUMER_AL_SPELL_CHECK                                               = 0x81AB;
    public const ushort APP_USB_HID_CONSUMER_AL_GRAMMER_CHECK                                             = 0x81AC;
    public const ushort APP_USB_HID_CONSUMER_AL_WIRELESS_STATUS                                           = 0x81AD;
    public const ushort APP_USB_HID_CONSUMER_AL_KEYBOARD_LAYOUT                                           = 0x81AE;
    public const ushort APP_USB_HID_CONSUMER_AL_VIRUS_PROTECTION                                          = 0x81AF;
    public const ushort APP_USB_HID_CONSUMER_AL_ENCRYPTION                                                = 0x81B0;
    public const ushort APP_USB_HID_CONSUMER_AL_SCREEN_SAVER                                              = 0x81B1;
    public const ushort APP_USB_HID_CONSUMER_AL_ALARMS                                                    = 0x81B2;
    public const ushort APP_USB_HID_CONSUMER_AL_CLOCK                                                     = 0x81B3;
    public const ushort APP_USB_HID_CONSUMER_AL_FILE_BROWSER                                              = 0x81B4;
    public const ushort APP_USB_HID_CONSUMER_AL_POWER_STATUS                                              = 0x81B5;
    public const ushort APP_USB_HID_CONSUMER_AL_IMAGE_BROWSER                                             = 0x81B6;
    public const ushort APP_USB_HID_CONSUMER_AL_AUDIO_BROWSER                                             = 0x81B7;
    public const ushort APP_USB_HID_CONSUMER_AL_MOVIE_BROWSER                                             = 0x81B8;
    public const ushort APP_USB_HID_CONSUMER_AL_DIGITAL_RIGHTS_MANAGER                                    = 0x81B9;
    public const ushort APP_USB_HID_CONSUMER_AL_DIGITAL_WALLET                                            = 0x81BA;
    /// <summary>
    /// After DIGITAL_WALLET 0x81BA the next launcher is 0x81BC. The launch block ends at
    /// AUDIO_PLAYER 0x81C7.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AL_INSTANT_MESSAGING                                         = 0x81BC;
    public const ushort APP_USB_HID_CONSUMER_AL_OEM_FEATURES_TIPS_TUTORIAL_BROWSER                        = 0x81BD;
    public const ushort APP_USB_HID_CONSUMER_AL_OEM_HELP                                                  = 0x81BE;
    public const ushort APP_USB_HID_CONSUMER_AL_ONLINE_COMMUNITY                                          = 0x81BF;
    public const ushort APP_USB_HID_CONSUMER_AL_ENTERTAINMENT_CONTENT_BROWSER                             = 0x81C0;
    public const ushort APP_USB_HID_CONSUMER_AL_ONLINE_SHOPPING_BROWSER                                   = 0x81C1;
    public const ushort APP_USB_HID_CONSUMER_AL_SMARTCARD_INFORMATION_HELP                                = 0x81C2;
    public const ushort APP_USB_HID_CONSUMER_AL_MARKET_MONITOR_FINANCE_BROWSER                            = 0x81C3;
    public const ushort APP_USB_HID_CONSUMER_AL_CUSTOMIZED_CORPORATE_NEWS_BROWSER                         = 0x81C4;
    public const ushort APP_USB_HID_CONSUMER_AL_ONLINE_ACTIVITY_BROWSER                                   = 0x81C5;
    public const ushort APP_USB_HID_CONSUMER_AL_RESEARCH_SERACH_BROWSER                                   = 0x81C6;
    public const ushort APP_USB_HID_CONSUMER_AL_AUDIO_PLAYER                                              = 0x81C7;
    /// <summary>
    /// The application control block starts at 0x8200. After PROPERTIES 0x8209 the next value is
    /// UNDO 0x821A, so a range test over this block has to allow that jump.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_GENERIC_GUI_APPLICATION_CONTROLS                             = 0x8200;
    public const ushort APP_USB_HID_CONSUMER_AC_NEW                                                       = 0x8201;
    public const ushort APP_USB_HID_CONSUMER_AC_OPEN                                                      = 0x8202;
    public const ushort APP_USB_HID_CONSUMER_AC_CLOSE                                                     = 0x8203;
    public const ushort APP_USB_HID_CONSUMER_AC_EXIT                                                      = 0x8204;
    public const ushort APP_USB_HID_CONSUMER_AC_MAXIMIZE                                                  = 0x8205;
    public const ushort APP_USB_HID_CONSUMER_AC_MINIMIZE                                                  = 0x8206;
    public const ushort APP_USB_HID_CONSUMER_AC_SAVE                                                      = 0x8207;
    public const ushort APP_USB_HID_CONSUMER_AC_PRINT                                                     = 0x8208;
    public const ushort APP_USB_HID_CONSUMER_AC_PROPERTIES                                                = 0x8209;
    public const ushort APP_USB_HID_CONSUMER_AC_UNDO                                                      = 0x821A;
    public const ushort APP_USB_HID_CONSUMER_AC_COPY                                                      = 0x821B;
    public const ushort APP_USB_HID_CONSUMER_AC_CUT                                                       = 0x821C;
    public const ushort APP_USB_HID_CONSUMER_AC_PASTE                                                     = 0x821D;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_ALL                                                = 0x821E;
    public const ushort APP_USB_HID_CONSUMER_AC_FIND                                                      = 0x821F;
    public const ushort APP_USB_HID_CONSUMER_AC_FIND_AND_REPLACE                                          = 0x8220;
    public const ushort APP_USB_HID_CONSUMER_AC_SEARCH                                                    = 0x8221;
    public const ushort APP_USB_HID_CONSUMER_AC_GO_TO                                                     = 0x8222;
    public const ushort APP_USB_HID_CONSUMER_AC_HOME                                                      = 0x8223;
    public const ushort APP_USB_HID_CONSUMER_AC_BACK                                                      = 0x8224;
    public const ushort APP_USB_HID_CONSUMER_AC_FORWARD                                                   = 0x8225;
    public const ushort APP_USB_HID_CONSUMER_AC_STOP                                                      = 0x8226;
    public const ushort APP_USB_HID_CONSUMER_AC_REFRESH                                                   = 0x8227;
    public const ushort APP_USB_HID_CONSUMER_AC_PREVIOUS_LINK                                             = 0x8228;
    public const ushort APP_USB_HID_CONSUMER_AC_NEXT_LINK                                                 = 0x8229;
    public const ushort APP_USB_HID_CONSUMER_AC_BOOKMARKS                                                 = 0x822A;
    public const ushort APP_USB_HID_CONSUMER_AC_HISTORY                                                   = 0x822B;
    public const ushort APP_USB_HID_CONSUMER_AC_SUBSCRIPTIONS                                             = 0x822C;
    /// <summary>
    /// ZOOM_IN, ZOOM_OUT and ZOOM are consecutive at 0x822D..0x822F. The scroll and pan trios
    /// follow the same in, out, combined shape at 0x8233..0x8238.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AC_ZOOM_IN                                                   = 0x822D;
    public const ushort APP_USB_HID_CONSUMER_AC_ZOOM_OUT                                                  = 0x822E;
    public const ushort APP_USB_HID_CONSUMER_AC_ZOOM                                                      = 0x822F;
    public const ushort APP_USB_HID_CONSUMER_AC_FULL_SCREEN_VIEW                                          = 0x8230;
    public const ushort APP_USB_HID_CONSUMER_AC_NORMAL_VIEW                                               = 0x8231;
    public const ushort APP_USB_HID_CONSUMER_AC_VIEW_TOGGLE                                               = 0x8232;
    public const ushort APP_USB_HID_CONSUMER_AC_SCROLL_UP                                                 = 0x8233;
    public const ushort APP_USB_HID_CONSUMER_AC_SCROLL_DOWN                                               = 0x8234;
    public const ushort APP_USB_HID_CONSUMER_AC_SCROLL                                                    = 0x8235;
    public const ushort APP_USB_HID_CONSUMER_AC_PAN_LEFT                                                  = 0x8236;
    public const ushort APP_USB_HID_CONSUMER_AC_PAN_RIGHT                                                 = 0x8237;
    public const ushort APP_USB_HID_CONSUMER_AC_PAN                                                       = 0x8238;
    public const ushort APP_USB_HID_CONSUMER_AC_NEW_WINDOW                                                = 0x8239;
    public const ushort APP_USB_HID_CONSUMER_AC_TILE_HORIZONTALLY                                         = 0x823A;
    public const ushort APP_USB_HID_CONSUMER_AC_TILE_VERTICALLY                                           = 0x823B;
    public const ushort APP_USB_HID_CONSUMER_AC_FORMAT                                                    = 0x823C;
    public const ushort APP_USB_HID_CONSUMER_AC_EDIT                                                      = 0x823D;
    public const ushort APP_USB_HID_CONSUMER_AC_BOLD                                                      = 0x823E;
    public const ushort APP_USB_HID_CONSUMER_AC_ITALICS                                                   = 0x823F;
    public const ushort APP_USB_HID_CONSUMER_AC_UNDERLINE                                                 = 0x8240;
    public const ushort APP_USB_HID_CONSUMER_AC_STRIKETHROUGH                                             = 0x8241;
    public const ushort APP_USB_HID_CONSUMER_AC_SUBSCRIPT                                                 = 0x8242;
    public const ushort APP_USB_HID_CONSUMER_AC_SUPERSCRIPT                                               = 0x8243;
    public const ushort APP_USB_HID_CONSUMER_AC_ALL_CAPS                                                  = 0x8244;
    public const ushort APP_USB_HID_CONSUMER_AC_ROTATE                                                    = 0x8245;
    public const ushort APP_USB_HID_CONSUMER_AC_RESIZE                                                    = 0x8246;
    public const ushort APP_USB_HID_CONSUMER_AC_FLIP_HORIZONTAL                                           = 0x8247;
    public const ushort APP_USB_HID_CONSUMER_AC_FLIP_VERTICALLY                                           = 0x8248;
    public const ushort APP_USB_HID_CONSUMER_AC_MIRROR_HORIZONTAL                                         = 0x8249;
    public const ushort APP_USB_HID_CONSUMER_AC_MIRROR_VERTICAL                                           = 0x824A;
    public const ushort APP_USB_HID_CONSUMER_AC_FONT_SELECT                                               = 0x824B;
    public const ushort APP_USB_HID_CONSUMER_AC_FONT_COLOR                                                = 0x824C;
    public const ushort APP_USB_HID_CONSUMER_AC_FONT_SIZE                                                 = 0x824D;
    /// <summary>
    /// The justify codes run 0x824E..0x8255: four horizontal ones, then four vertical ones in the
    /// order top, center, bottom, block.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_LEFT                                              = 0x824E;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_CENTER_H                                          = 0x824F;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_RIGHT                                             = 0x8250;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_BLOCK_H                                           = 0x8251;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_TOP                                               = 0x8252;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_CENTER_V                                          = 0x8253;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_BOTTOM                                            = 0x8254;
    public const ushort APP_USB_HID_CONSUMER_AC_JUSTIFY_BLOCK_V                                           = 0x8255;
    public const ushort APP_USB_HID_CONSUMER_AC_INDENT_DESCREASE                                          = 0x8256;
    public const ushort APP_USB_HID_CONSUMER_AC_INDENT_INCREASE                                           = 0x8257;
    public const ushort APP_USB_HID_CONSUMER_AC_NUMBERED_LIST                                             = 0x8258;
    public const ushort APP_USB_HID_CONSUMER_AC_RESTART_NUMBERING                                         = 0x8259;
    public const ushort APP_USB_HID_CONSUMER_AC_BULLETED_LIST                                             = 0x825A;
    public const ushort APP_USB_HID_CONSUMER_AC_PROMOTE                                                   = 0x825B;
    public const ushort APP_USB_HID_CONSUMER_AC_DEMOTE                                                    = 0x825C;
    public const ushort APP_USB_HID_CONSUMER_AC_YES                                                       = 0x825D;
    public const ushort APP_USB_HID_CONSUMER_AC_NO                                                        = 0x825E;
    public const ushort APP_USB_HID_CONSUMER_AC_CANCEL                                                    = 0x825F;
    public const ushort APP_USB_HID_CONSUMER_AC_CATALOG                                                   = 0x8260;
    public const ushort APP_USB_HID_CONSUMER_AC_BUY_CHECKOUT                                              = 0x8261;
    public const ushort APP_USB_HID_CONSUMER_AC_ADD_TO_CART                                               = 0x8262;
    public const ushort APP_USB_HID_CONSUMER_AC_EXPAND                                                    = 0x8263;
    public const ushort APP_USB_HID_CONSUMER_AC_EXPAND_ALL                                                = 0x8264;
    public const ushort APP_USB_HID_CONSUMER_AC_COLLAPSE                                                  = 0x8265;
    public const ushort APP_USB_HID_CONSUMER_AC_COLLAPSE_ALL                                              = 0x8266;
    public const ushort APP_USB_HID_CONSUMER_AC_PRINT_PREVIEW                                             = 0x8267;
    public const ushort APP_USB_HID_CONSUMER_AC_PASTE_SPECIAL                                             = 0x8268;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_MODE                                               = 0x8269;
    public const ushort APP_USB_HID_CONSUMER_AC_DELETE                                                    = 0x826A;
    public const ushort APP_USB_HID_CONSUMER_AC_LOCK                                                      = 0x826B;
    public const ushort APP_USB_HID_CONSUMER_AC_UNLOCK                                                    = 0x826C;
    public const ushort APP_USB_HID_CONSUMER_AC_PROTECT                                                   = 0x826D;
    public const ushort APP_USB_HID_CONSUMER_AC_UNPROTECT                                                 = 0x826E;
    public const ushort APP_USB_HID_CONSUMER_AC_ATTACH_COMMENT                                            = 0x826F;
    public const ushort APP_USB_HID_CONSUMER_AC_DELETE_COMMENT                                            = 0x8270;
    public const ushort APP_USB_HID_CONSUMER_AC_VIEW_COMMENT                                              = 0x8271;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_WORD                                               = 0x8272;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_SENTENCE                                           = 0x8273;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_PARAGRAPH                                          = 0x8274;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_COLUMN                                             = 0x8275;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_ROW                                                = 0x8276;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_TABLE                                              = 0x8277;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_OBJECT                                             = 0x8278;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_REDO_REPEAT                                        = 0x8279;
    public const ushort APP_USB_HID_CONSUMER_AC_SORT                                                      = 0x827A;
    public const ushort APP_USB_HID_CONSUMER_AC_SORT_ASCENDING                                            = 0x827B;
    public const ushort APP_USB_HID_CONSUMER_AC_SORT_DESCENDING                                           = 0x827C;
    public const ushort APP_USB_HID_CONSUMER_AC_FILTER                                                    = 0x827D;
    public const ushort APP_USB_HID_CONSUMER_AC_SET_CLOCK                                                 = 0x827E;
    public const ushort APP_USB_HID_CONSUMER_AC_VIEW_CLOCK                                                = 0x827F;
    public const ushort APP_USB_HID_CONSUMER_AC_SELECT_TIME_ZONE                                          = 0x8280;
    public const ushort APP_USB_HID_CONSUMER_AC_EDIT_TIME_ZONE                                            = 0x8281;
    public const ushort APP_USB_HID_CONSUMER_AC_SET_ALARM                                                 = 0x8282;
    public const ushort APP_USB_HID_CONSUMER_AC_CLEAR_ALARM                                               = 0x8283;
    public const ushort APP_USB_HID_CONSUMER_AC_SNOOZE_ALARM                                              = 0x8284;
    public const ushort APP_USB_HID_CONSUMER_AC_RESET_ALARM                                               = 0x8285;
    /// <summary>
    /// The messaging and transfer codes run 0x8286..0x828F, where REPLY and REPLY_ALL are adjacent.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AC_SYNCHRONIZE                                               = 0x8286;
    public const ushort APP_USB_HID_CONSUMER_AC_SEND_RECEIVE                                              = 0x8287;
    public const ushort APP_USB_HID_CONSUMER_AC_SEND_TO                                                   = 0x8288;
    public const ushort APP_USB_HID_CONSUMER_AC_REPLY                                                     = 0x8289;
    public const ushort APP_USB_HID_CONSUMER_AC_REPLY_ALL                                                 = 0x828A;
    public const ushort APP_USB_HID_CONSUMER_AC_FORWARD_MSG                                               = 0x828B;
    public const ushort APP_USB_HID_CONSUMER_AC_SEND                                                      = 0x828C;
    public const ushort APP_USB_HID_CONSUMER_AC_ATTACH_FILE                                               = 0x828D;
    public const ushort APP_USB_HID_CONSUMER_AC_UPLOAD                                                    = 0x828E;
    public const ushort APP_USB_HID_CONSUMER_AC_DOWNLOAD_SAVE_TARGET_AS                                   = 0x828F;
    public const ushort APP_USB_HID_CONSUMER_AC_SET_BORDERS                                               = 0x8290;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_ROW                                                = 0x8291;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_COLUMN                                             = 0x8292;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_FILE                                               = 0x8293;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_PICTURE                                            = 0x8294;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_OBJECT                                             = 0x8295;
    public const ushort APP_USB_HID_CONSUMER_AC_INSERT_SYMBOL                                             = 0x8296;
    public const ushort APP_USB_HID_CONSUMER_AC_SAVE_AND_CLOSE                                            = 0x8297;
    public const ushort APP_USB_HID_CONSUMER_AC_RENAME                                                    = 0x8298;
    public const ushort APP_USB_HID_CONSUMER_AC_MERGE                                                     = 0x8299;
    public const ushort APP_USB_HID_CONSUMER_AC_SPLIT                                                     = 0x829A;
    /// <summary>
    /// The two DISTRIBUTE codes end the 0x82xx block. 0x829C is the largest consumer value in this
    /// class.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_AC_DISTRIBUTE_HORIZONTALLY                                   = 0x829B;
    public const ushort APP_USB_HID_CONSUMER_AC_DISTRIBUTE_VERTICALLY                                     = 0x829C;
    /// <summary>
    /// These two are declared last, but their values 0x806F and 0x8070 fall numerically between
    /// STILL 0x8066 and SELECTION 0x8080. Only the value matters for lookups, so declaration order
    /// has no effect. The IDs are 0x6F and 0x70, and &amp; 0x00FF keeps them intact.
    /// </summary>
    public const ushort APP_USB_HID_CONSUMER_BRIGHT_INCREMENT                                             = 0x806F;
    public const ushort APP_USB_HID_CONSUMER_BRIGHT_DECREMENT                                             = 0x8070;


#endregion

}
