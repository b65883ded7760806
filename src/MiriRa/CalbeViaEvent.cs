/*
 * Defines a fixed table of named entries that pair a numeric code with four strings, one public
 * static field per physical key, modifier, keyboard command, media or application action, plus two
 * end entries. The fields are built when the class's static fields are first touched, in the order
 * they are declared here. Callers reach each entry by field name and read what the
 * CalbeViaEventVal instance holds. Codes fall into separate bands: small values for ordinary keys,
 * 0xF0xx for modifiers, 0x71xx to 0x73xx for device commands, 0x80xx to 0x82xx for media and
 * application actions, and 0xFFFF and 0 for the two end entries. No two entries share a code, so a
 * code found in this table points to exactly one field.
 */
namespace MiriRa
{
    /// <summary>
    /// Holds nothing but public static fields, so every entry is reached as CalbeViaEvent.NAME
    /// without an instance. The fields are not readonly, so an assignment to one from anywhere in
    /// the program changes what every later reader of that field sees.
    /// </summary>
    class CalbeViaEvent
    {
        //Input
        public static CalbeViaEventVal KEYBOARD_A                  = new CalbeViaEventVal(4, "KEYBOARD_A", "A", "A", "KB_A");
        /// <summary>
        /// Each entry passes five arguments: a numeric code, a string that usually repeats the
        /// field name, two short strings that usually match, and a longer descriptive string.
        /// Letter codes rise one per letter from KEYBOARD_A at 4 to KEYBOARD_Z at 29, so a letter's
        /// code is 4 plus its place in the alphabet counted from zero; for example, C is place 2
        /// and gets 6.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_B                  = new CalbeViaEventVal(5, "KEYBOARD_B", "B", "B", "KB_B");
        public static CalbeViaEventVal KEYBOARD_C                  = new CalbeViaEventVal(6, "KEYBOARD_C", "C", "C", "KB_C");
        public static CalbeViaEventVal KEYBOARD_D                  = new CalbeViaEventVal(7, "KEYBOARD_D", "D", "D", "KB_D");
        public static CalbeViaEventVal KEYBOARD_E                  = new CalbeViaEventVal(8, "KEYBOARD_E", "E", "E", "KB_E");
        public static CalbeViaEventVal KEYBOARD_F                  = new CalbeViaEventVal(9, "KEYBOARD_F", "F", "F", "KB_F");
        public static CalbeViaEventVal KEYBOARD_G                  = new CalbeViaEventVal(10, "KEYBOARD_G", "G", "G", "KB_G");
        public static CalbeViaEventVal KEYBOARD_H                  = new CalbeViaEventVal(11, "KEYBOARD_H", "H", "H", "KB_H");
        public static CalbeViaEventVal KEYBOARD_I                  = new CalbeViaEventVal(12, "KEYBOARD_I", "I", "I", "KB_I");
        public static CalbeViaEventVal KEYBOARD_J                  = new CalbeViaEventVal(13, "KEYBOARD_J", "J", "J", "KB_J");
        public static CalbeViaEventVal KEYBOARD_K                  = new CalbeViaEventVal(14, "KEYBOARD_K", "K", "K", "KB_K");
        public static CalbeViaEventVal KEYBOARD_L                  = new CalbeViaEventVal(15, "KEYBOARD_L", "L", "L", "KB_L");
        /// <summary>
        /// N is declared before M, but the codes still follow the alphabet (M is 16, N is 17).
        /// Declaration order only changes the order in which the static fields are built, not any
        /// code.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_N                  = new CalbeViaEventVal(17, "KEYBOARD_N", "N", "N", "KB_N");
        public static CalbeViaEventVal KEYBOARD_M                  = new CalbeViaEventVal(16, "KEYBOARD_M", "M", "M", "KB_M");
        public static CalbeViaEventVal KEYBOARD_O                  = new CalbeViaEventVal(18, "KEYBOARD_O", "O", "O", "KB_O");
        public static CalbeViaEventVal KEYBOARD_P                  = new CalbeViaEventVal(19, "KEYBOARD_P", "P", "P", "KB_P");
        public static CalbeViaEventVal KEYBOARD_Q                  = new CalbeViaEventVal(20, "KEYBOARD_Q", "Q", "Q", "KB_Q");
        public static CalbeViaEventVal KEYBOARD_R                  = new CalbeViaEventVal(21, "KEYBOARD_R", "R", "R", "KB_R");
        public static CalbeViaEventVal KEYBOARD_S                  = new CalbeViaEventVal(22, "KEYBOARD_S", "S", "S", "KB_S");
        public static CalbeViaEventVal KEYBOARD_T                  = new CalbeViaEventVal(23, "KEYBOARD_T", "T", "T", "KB_T");
        public static CalbeViaEventVal KEYBOARD_U                  = new CalbeViaEventVal(24, "KEYBOARD_U", "U", "U", "KB_U");
        public static CalbeViaEventVal KEYBOARD_V                  = new CalbeViaEventVal(25, "KEYBOARD_V", "V", "V", "KB_V");
        public static CalbeViaEventVal KEYBOARD_W                  = new CalbeViaEventVal(26, "KEYBOARD_W", "W", "W", "KB_W");
        public static CalbeViaEventVal KEYBOARD_X                  = new CalbeViaEventVal(27, "KEYBOARD_X", "X", "X", "KB_X");
        public static CalbeViaEventVal KEYBOARD_Y                  = new CalbeViaEventVal(28, "KEYBOARD_Y", "Y", "Y", "KB_Y");
        public static CalbeViaEventVal KEYBOARD_Z                  = new CalbeViaEventVal(29, "KEYBOARD_Z", "Z", "Z", "KB_Z");
        /// <summary>
        /// Sits among the letters in the source, but its code of 50 falls inside the punctuation
        /// band from 45 to 56 declared further down. Its three display strings are lower case,
        /// unlike the letters.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_EU                 = new CalbeViaEventVal(50, "KEYBOARD_EU", "eu", "eu", "KB_EU");  
        /// <summary>
        /// Digits 1 to 9 take 30 to 38, and 0 comes after 9 at 39 rather than before 1. A rule such
        /// as 29 plus the digit works for 1 to 9 but gives 29 for 0, so 0 needs its own case.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_1                  = new CalbeViaEventVal(30, "KEYBOARD_1", "1", "1", "KB_1");
        public static CalbeViaEventVal KEYBOARD_2                  = new CalbeViaEventVal(31, "KEYBOARD_2", "2", "2", "KB_2");
        public static CalbeViaEventVal KEYBOARD_3                  = new CalbeViaEventVal(32, "KEYBOARD_3", "3", "3", "KB_3");
        public static CalbeViaEventVal KEYBOARD_4                  = new CalbeViaEventVal(33,  "KEYBOARD_4", "4", "4", "KB_4");
        public static CalbeViaEventVal KEYBOARD_5                  = new CalbeViaEventVal(34, "KEYBOARD_5", "5", "5", "KB_5");
        public static CalbeViaEventVal KEYBOARD_6                  = new CalbeViaEventVal(35,  "KEYBOARD_6", "6", "6", "KB_6");
        public static CalbeViaEventVal KEYBOARD_7                  = new CalbeViaEventVal(36,  "KEYBOARD_7", "7", "7", "KB_7");
        public static CalbeViaEventVal KEYBOARD_8                  = new CalbeViaEventVal(37,  "KEYBOARD_8", "8", "8", "KB_8");
        public static CalbeViaEventVal KEYBOARD_9                  = new CalbeViaEventVal(38,  "KEYBOARD_9", "9", "9", "KB_9");
        public static CalbeViaEventVal KEYBOARD_0                  = new CalbeViaEventVal(39, "KEYBOARD_0", "0", "0", "KB_0");
        /// <summary>
        /// F1 to F12 are contiguous from 58 to 69, so F-number n maps to 57 plus n; for example, F5
        /// gives 62.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_F1                 = new CalbeViaEventVal(58, "KEYBOARD_F1", "F1", "F1", "KB_F1");
        public static CalbeViaEventVal KEYBOARD_F2                 = new CalbeViaEventVal(59, "KEYBOARD_F2", "F2", "F2", "KB_F2");
        public static CalbeViaEventVal KEYBOARD_F3                 = new CalbeViaEventVal(60, "KEYBOARD_F3", "F3", "F3", "KB_F3");
        public static CalbeViaEventVal KEYBOARD_F4                 = new CalbeViaEventVal(61, "KEYBOARD_F4", "F4", "F4", "KB_F4");
        public static CalbeViaEventVal KEYBOARD_F5                 = new CalbeViaEventVal(62, "KEYBOARD_F5", "F5", "F5", "KB_F5");
        public static CalbeViaEventVal KEYBOARD_F6                 = new CalbeViaEventVal(63, "KEYBOARD_F6", "F6", "F6", "KB_F6");
        public static CalbeViaEventVal KEYBOARD_F7                 = new CalbeViaEventVal(64, "KEYBOARD_F7", "F7", "F7", "KB_F7");
        public static CalbeViaEventVal KEYBOARD_F8                 = new CalbeViaEventVal(65, "KEYBOARD_F8", "F8", "F8", "KB_F8");
        public static CalbeViaEventVal KEYBOARD_F9                 = new CalbeViaEventVal(66, "KEYBOARD_F9", "F9", "F9", "KB_F9");
        public static CalbeViaEventVal KEYBOARD_F10                = new CalbeViaEventVal(67, "KEYBOARD_F10", "F10", "F10", "KB_F10");
        public static CalbeViaEventVal KEYBOARD_F11                = new CalbeViaEventVal(68, "KEYBOARD_F11", "F11", "F11", "KB_F11");
        public static CalbeViaEventVal KEYBOARD_F12                = new CalbeViaEventVal(69, "KEYBOARD_F12", "F12", "F12", "KB_F12");
        /// <summary>
        /// F13 does not follow F12 at 70, because 70 (written 0x46) belongs to
        /// KEYBOARD_PRINT_SCREEN. It sits at 104, so the 57-plus-n rule stops at F12.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_F13                = new CalbeViaEventVal(104, "KEYBOARD_F13", "F13", "F13", "KB_F13");
        /// <summary>
        /// Escape, Return, Backspace, Tab and Spacebar fill 40 to 44, with Return at 40 declared
        /// after Escape at 41. From here on the fifth string drops the KB_ prefix used for letters,
        /// digits and function keys.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_ESCAPE             = new CalbeViaEventVal(41, "KEYBOARD_ESCAPE", "Esc", "Esc", "ESCAPE");
        public static CalbeViaEventVal KEYBOARD_RETURN_ENTER       = new CalbeViaEventVal(40, "KEYBOARD_RETURN_ENTER", "Return", "Return", "RETURN_ENTER");
        public static CalbeViaEventVal KEYBOARD_TAB                = new CalbeViaEventVal(43, "KEYBOARD_TAB", "Tab", "Tab", "TAB");
        /// <summary>
        /// Where the text has two words, the fourth string splits them with a CR LF pair while the
        /// third keeps them on one line; for example, "CapsLock" becomes "Caps\r\nLock". Code that
        /// shows the fourth string must allow for text on two lines.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_CAPS_LOCK          = new CalbeViaEventVal(57, "KEYBOARD_CAPS_LOCK", "CapsLock", "Caps\r\nLock", "CAPS_LOCK");
        /// <summary>
        /// This field, code 42, carries the BackSpace strings. The key shown as "Del" is
        /// KEYBOARD_DELETE_FORWARD at 0x4C, so a change meant for the Del key belongs there and not
        /// here.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_DELETE             = new CalbeViaEventVal(42, "KEYBOARD_DELETE", "BackSpace", "Back\r\nSpace", "DELETE");
        public static CalbeViaEventVal KEYBOARD_SPACEBAR           = new CalbeViaEventVal(44, "KEYBOARD_SPACEBAR", "Spacebar", "Spacebar", "SPACEBAR");
        /// <summary>
        /// Punctuation keys take 45 to 56; from top to bottom these codes are 55, 54, 56, 51, 52,
        /// 49, 53, 45, 46, 47, 48. Some entries show the shifted character in their third and
        /// fourth strings (period shows "&gt;", slash shows "?", grave shows "~"), while others
        /// show the unshifted one (semicolon shows ";", minus shows "-"). The fifth string names
        /// both characters.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_PERIOD             = new CalbeViaEventVal(55, "KEYBOARD_PERIOD", ">", ">", "PERIOD_AND_GREATER_THAN");
        public static CalbeViaEventVal KEYBOARD_COMMA              = new CalbeViaEventVal(54, "KEYBOARD_COMMA", "<", "<", "COMMA_AND_LESS_THAN");
        public static CalbeViaEventVal KEYBOARD_FORWARD_SLASH      = new CalbeViaEventVal(56, "KEYBOARD_FORWARD_SLASH", "?", "?", "FORWARD_SLASH_AND_QUESTION_MARK");
        public static CalbeViaEventVal KEYBOARD_SEMICOLON          = new CalbeViaEventVal(51, "KEYBOARD_SEMICOLON", ";", ";", "SEMICOLON_AND_COLON");
        /// <summary>
        /// The third and fourth strings hold a single double-quote character, escaped in C# as
        /// "\"". The back-slash entry below escapes its one character as "\\" in the same way.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_APOSTROPHE         = new CalbeViaEventVal(52, "KEYBOARD_APOSTROPHE", "\"", "\"", "APOSTROPHE_AND_QUOTE");
        public static CalbeViaEventVal KEYBOARD_BACK_SLASH         = new CalbeViaEventVal(49, "KEYBOARD_BACK_SLASH", "\\", "\\", "BACK_SLASH_AND_PIPE");
        public static CalbeViaEventVal KEYBOARD_GRAVE_ACCENT       = new CalbeViaEventVal(53, "KEYBOARD_GRAVE_ACCENT", "~", "~", "GRAVE_ACCENT_AND_TILDE");
        public static CalbeViaEventVal KEYBOARD_MINUS              = new CalbeViaEventVal(45, "KEYBOARD_MINUS", "-", "-", "MINUS_AND_UNDERSCORE");
        public static CalbeViaEventVal KEYBOARD_EQUAL              = new CalbeViaEventVal(46, "KEYBOARD_EQUAL", "=", "=", "EQUAL_AND_PLUS");
        public static CalbeViaEventVal KEYBOARD_OPEN_BRACKET       = new CalbeViaEventVal(47, "KEYBOARD_OPEN_BRACKET", "[", "[", "OPEN_BRACKET_AND_OPEN_CURLY_BRACE");
        public static CalbeViaEventVal KEYBOARD_CLOSE_BRACKET      = new CalbeViaEventVal(48, "KEYBOARD_CLOSE_BRACKET", "]", "]", "CLOSE_BRACKET_AND_CLOSE_CURLY_BRACE");
        /// <summary>
        /// Hex and decimal literals are mixed in this block. Written out, the codes from Print
        /// Screen down to Right Arrow run 0x46 to 0x4F (70 to 79) with no gap: for example, Scroll
        /// Lock's 71 sits between Print Screen's 0x46 and Pause's 0x48.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_PRINT_SCREEN       = new CalbeViaEventVal(0x46, "KEYBOARD_PRINT_SCREEN", "Print Screen", "Print\r\nScreen", "PRINT_SCREEN");
        public static CalbeViaEventVal KEYBOARD_SCROLL_LOCK        = new CalbeViaEventVal(71, "KEYBOARD_SCROLL_LOCK", "Scroll Lock", "Scroll\r\nLock", "SCROLL_LOCK");     
        public static CalbeViaEventVal KEYBOARD_PAUSE              = new CalbeViaEventVal(0x48, "KEYBOARD_PAUSE", "Pause", "Pause", "PAUSE");
        public static CalbeViaEventVal KEYBOARD_INSERT             = new CalbeViaEventVal(0x49, "KEYBOARD_INSERT", "Ins", "Ins", "INSERT");
        /// <summary>
        /// Home uses decimal 74, which is 0x4A, so it fills the gap between Insert at 0x49 and Page
        /// Up at 0x4B.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_HOME               = new CalbeViaEventVal(74, "KEYBOARD_HOME", "Home", "Home", "HOME");
        public static CalbeViaEventVal KEYBOARD_PAGE_UP            = new CalbeViaEventVal(0x4B, "KEYBOARD_PAGE_UP", "Page Up", "Page\r\nUp", "PAGE_UP");
        public static CalbeViaEventVal KEYBOARD_DELETE_FORWARD     = new CalbeViaEventVal(0x4C, "KEYBOARD_DELETE_FORWARD", "Del", "Del", "DELETE_FORWARD");
        public static CalbeViaEventVal KEYBOARD_END                = new CalbeViaEventVal(0x4D, "KEYBOARD_END", "End", "End", "END");
        public static CalbeViaEventVal KEYBOARD_PAGE_DOWN          = new CalbeViaEventVal(0x4E, "KEYBOARD_PAGE_DOWN", "Page Down", "Page\r\n Down", "PAGE_DOWN");
        /// <summary>
        /// The arrows are declared Up, Down, Left, Right, but their codes run the other way: Right
        /// 0x4F, Left 0x50, Down 0x51, Up 0x52. Any table indexed by code must follow the values,
        /// not this order.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_UP_ARROW           = new CalbeViaEventVal(0x52, "KEYBOARD_UP_ARROW", "Up", "Up", "UP_ARROW");
        public static CalbeViaEventVal KEYBOARD_DOWN_ARROW         = new CalbeViaEventVal(0x51, "KEYBOARD_DOWN_ARROW", "Down", "Down", "DOWN_ARROW");
        public static CalbeViaEventVal KEYBOARD_LEFT_ARROW         = new CalbeViaEventVal(0x50, "KEYBOARD_LEFT_ARROW", "Left", "Left", "LEFT_ARROW");
        public static CalbeViaEventVal KEYBOARD_RIGHT_ARROW        = new CalbeViaEventVal(0x4F, "KEYBOARD_RIGHT_ARROW", "Right", "Right", "RIGHT_ARROW");     
        /// <summary>
        /// The keypad block runs from 83 to 99 with no gap: Num Lock 83, Kp/ 0x54 (84), Kp* 0x55
        /// (85), Kp- 86, Kp+ 87, Enter 88, Kp1 to Kp9 89 to 97, Kp0 98 and Kp. 0x63 (99). The fifth
        /// strings name each key's second action, such as "1_AND_END".
        /// </summary>
        public static CalbeViaEventVal KEYPAD_NUM_LOCK             = new CalbeViaEventVal(83, "KEYPAD_NUM_LOCK", "Num", "Num", "NUM_LOCK_AND_CLEAR");
        public static CalbeViaEventVal KEYPAD_0                    = new CalbeViaEventVal(98, "KEYPAD_0", "Kp0", "Kp0", "0_AND_INSERT");
        /// <summary>
        /// As with the main digits, keypad 1 to 9 come first (89 to 97) and keypad 0 follows at 98.
        /// Keypad n for n from 1 to 9 is therefore 88 plus n.
        /// </summary>
        public static CalbeViaEventVal KEYPAD_1                    = new CalbeViaEventVal(89, "KEYPAD_1", "Kp1", "Kp1", "1_AND_END");    
        public static CalbeViaEventVal KEYPAD_2                    = new CalbeViaEventVal(90, "KEYPAD_2", "Kp2", "Kp2", "2_AND_DOWN_ARROW");       
        public static CalbeViaEventVal KEYPAD_3                    = new CalbeViaEventVal(91, "KEYPAD_3", "Kp3", "Kp3", "3_AND_PAGE_DOWN");       
        public static CalbeViaEventVal KEYPAD_4                    = new CalbeViaEventVal(92, "KEYPAD_4", "Kp4", "Kp4", "4_AND_LEFT_ARROW");       
        public static CalbeViaEventVal KEYPAD_5                    = new CalbeViaEventVal(93, "KEYPAD_5", "Kp5", "Kp5", "5");       
        public static CalbeViaEventVal KEYPAD_6                    = new CalbeViaEventVal(94, "KEYPAD_6", "Kp6", "Kp6", "6_AND_RIGHT_ARROW");         
        public static CalbeViaEventVal KEYPAD_7                    = new CalbeViaEventVal(95, "KEYPAD_7", "Kp7", "Kp7", "7_AND_HOME");         
        public static CalbeViaEventVal KEYPAD_8                    = new CalbeViaEventVal(96, "KEYPAD_8", "Kp8", "Kp8", "8_AND_UP_ARROW");          
        public static CalbeViaEventVal KEYPAD_9                    = new CalbeViaEventVal(97, "KEYPAD_9", "Kp9", "Kp9", "9_AND_PAGE_UP");          
        public static CalbeViaEventVal KEYPAD_ENTER                = new CalbeViaEventVal(88, "KEYPAD_ENTER", "Ent", "Ent", "ENTER");          
        public static CalbeViaEventVal KEYPAD_DELETE               = new CalbeViaEventVal(0x63, "KEYPAD_DELETE", "Kp.", "Kp.", "PERIOD_AND_DELETE"); 
        public static CalbeViaEventVal KEYPAD_PLUS                 = new CalbeViaEventVal(87, "KEYPAD_PLUS", "Kp+", "Kp+", "PLUS");          
        public static CalbeViaEventVal KEYPAD_MINUS                = new CalbeViaEventVal(86, "KEYPAD_MINUS", "Kp-", "Kp-", "MINUS");          
        /// <summary>
        /// Code 0x54 is 84 and 0x55 is 85, which puts Kp/ and Kp* right after Num Lock at 83, ahead
        /// of Kp- at 86, even though they are declared later.
        /// </summary>
        public static CalbeViaEventVal KEYPAD_BACK_SLASH           = new CalbeViaEventVal(0x54, "KEYPAD_BACK_SLASH", "Kp/", "Kp/", "BACK_SLASH");          
        public static CalbeViaEventVal KEYPAD_ASTERISK             = new CalbeViaEventVal(0x55, "KEYPAD_ASTERISK", "Kp*", "Kp*", "ASTERISK");
        /// <summary>
        /// Kp00 uses 176, far above the 83 to 99 keypad band, so a range test on that band will not
        /// catch it.
        /// </summary>
        public static CalbeViaEventVal KEYPAD_00                   = new CalbeViaEventVal(176, "KEYPAD_00", "Kp00", "Kp00", "00");
        /// <summary>
        /// The eight modifiers share a 0xF0 high byte, and each sets a different single bit in the
        /// low byte: the left Ctrl, Shift, Alt and Win keys take 0x01, 0x02, 0x04 and 0x08, and the
        /// right ones take 0x10, 0x20, 0x40 and 0x80. Their fourth strings use an underscore, as in
        /// "L_Ctrl", where the third uses a space.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_LEFT_CONTROL       = new CalbeViaEventVal(0xF001,  "KEYBOARD_LEFT_CONTROL", "L Ctrl", "L_Ctrl", "LEFT_CONTROL");
        public static CalbeViaEventVal KEYBOARD_LEFT_SHIFT         = new CalbeViaEventVal(0xF002, "KEYBOARD_LEFT_SHIFT", "L Shift", "L_Shift", "LEFT_SHIFT");
        public static CalbeViaEventVal KEYBOARD_LEFT_ALT           = new CalbeViaEventVal(0xF004, "KEYBOARD_LEFT_ALT", "L Alt", "L_Alt", "LEFT_ALT");
        public static CalbeViaEventVal KEYBOARD_LEFT_GUI           = new CalbeViaEventVal(0xF008, "KEYBOARD_LEFT_GUI", "L Win", "L_Win", "LEFT_GUI");
        public static CalbeViaEventVal KEYBOARD_RIGHT_CONTROL      = new CalbeViaEventVal(0xF010, "KEYBOARD_RIGHT_CONTROL", "R Ctrl", "R_Ctrl", "RIGHT_CONTROL");
        public static CalbeViaEventVal KEYBOARD_RIGHT_SHIFT        = new CalbeViaEventVal(0xF020, "KEYBOARD_RIGHT_SHIFT", "R Shift", "R_Shift", "RIGHT_SHIFT");
        public static CalbeViaEventVal KEYBOARD_RIGHT_ALT          = new CalbeViaEventVal(0xF040, "KEYBOARD_RIGHT_ALT", "R Alt", "R_Alt", "RIGHT_ALT");
        public static CalbeViaEventVal KEYBOARD_RIGHT_GUI          = new CalbeViaEventVal(0xF080, "KEYBOARD_RIGHT_GUI", "R Win", "R_Win", "RIGHT_GUI");
        /// <summary>
        /// Although it is declared with the modifiers, R App uses the small code 101, in the
        /// ordinary-key band, not the 0xF0xx modifier band.
        /// </summary>
        public static CalbeViaEventVal KEYBOARD_RIGHT_APP          = new CalbeViaEventVal(101, "KEYBOARD_RIGHT_APP", "R App", "R_App", "RIGHT_APP");
        /// <summary>
        /// The FN keys take 0x7161 to 0x7164, which puts them in the 0x71xx band shared with the
        /// device commands below, not in the small-code band used for ordinary keys.
        /// </summary>
        public static CalbeViaEventVal KEY_FN_SW                   = new CalbeViaEventVal(0x7161, "KEY_FN_SW", "FN", "FN", "Right_FN_Key");
        public static CalbeViaEventVal KEY_FN_WINL                 = new CalbeViaEventVal(0x7162, "KEY_FN_WINL", "FN_L", "FN_L", "Left_FN_Key");
        public static CalbeViaEventVal KEY_FN_WKL                  = new CalbeViaEventVal(0x7163, "KEY_FN_WKL", "FN_W", "FN_W", "WKL_FN_Switch");
        public static CalbeViaEventVal KEY_FN_MULT_SW              = new CalbeViaEventVal(0x7164, "KEY_FN_MULT_SW", "FN_M", "FN_M", "Multi_FN_Key");
        /// <summary>
        /// The extra keys are grouped by the second-lowest hex digit of the code: X1 to X4 at
        /// 0x7181 to 0x7184, SK1 and SK2 at 0x7191 and 0x7192, and LK1 and LK2 at 0x71A1 and
        /// 0x71A2. Adding a key to a group means taking the next low digit in that group.
        /// </summary>
        public static CalbeViaEventVal EXT_KEY_X1                  = new CalbeViaEventVal(0x7181, "EXT_KEY_X1", "X1", "X1", "Ext_Switch");
        /// <summary>
        /// In the X2 to X4 entries, the fourth string splits the "Xn" prefix from the rotary
        /// wording with CR LF, while the third string keeps them on one line.
        /// </summary>
        public static CalbeViaEventVal EXT_KEY_X2                  = new CalbeViaEventVal(0x7182, "EXT_KEY_X2", "X2 Rotary Ccw", "X2\r\nRotary Ccw", "Rotary_CW");
        public static CalbeViaEventVal EXT_KEY_X3                  = new CalbeViaEventVal(0x7183, "EXT_KEY_X3", "X3 Rotary Cw", "X3\r\nRotary Cwt", "Rotary_CCW");
        public static CalbeViaEventVal EXT_KEY_X4                  = new CalbeViaEventVal(0x7184, "EXT_KEY_X4", "X4 Rotary Push", "X4\r\nRotary Push", "Rotary_Push");
        public static CalbeViaEventVal EXT_KEY_SK1                 = new CalbeViaEventVal(0x7191, "EXT_KEY_SK1", "SK1", "SK1", "SK1");
        public static CalbeViaEventVal EXT_KEY_SK2                 = new CalbeViaEventVal(0x7192, "EXT_KEY_SK2", "SK2", "SK2", "SK2");
        public static CalbeViaEventVal EXT_KEY_LK1                 = new CalbeViaEventVal(0x71A1, "EXT_KEY_LK1", "LK1", "LK1", "LK1");
        public static CalbeViaEventVal EXT_KEY_LK2                 = new CalbeViaEventVal(0x71A2, "EXT_KEY_LK2", "LK2", "LK2", "LK2");

        
        /// <summary>
        /// 0xAA55 lies outside every other band in the table. Its third and fourth strings are
        /// identical, with no line break.
        /// </summary>
        public static CalbeViaEventVal GENESIS_WKL_FN               = new CalbeViaEventVal(0xaa55, "GENESIS_WKL_FN", "WKL_FN 2", "WKL_FN 2", "WKL FN Emulator");




        ///*** USB Function ***///
        public static CalbeViaEventVal FN_BRIGHT_INC               = new CalbeViaEventVal(0x7101, "FN_BRIGHT_INC", "Led Bright +", "Led Bright +", "Led Bright Up");
        /// <summary>
        /// Entries from FN_BRIGHT_INC to FN_FUN_TEST take 0x7101 to 0x7112. There is a gap after
        /// 0x7104: 0x7105 and 0x7106 are not used, and the effect entries restart at 0x7107.
        /// </summary>
        public static CalbeViaEventVal FN_BRIGHT_DEC               = new CalbeViaEventVal(0x7102, "FN_BRIGHT_DEC", "Led Bright -", "Led Bright -", "Led Bright Dwon");
        public static CalbeViaEventVal FN_SPEEDX_INC               = new CalbeViaEventVal(0x7103, "FN_SPEEDX_INC", "Led Speed +", "Led Speed +", "Led Moving Speed Down");
        public static CalbeViaEventVal FN_SPEEDX_DEC               = new CalbeViaEventVal(0x7104, "FN_SPEEDX_DEC", "Led Speed -", "Led Speed -", "Led Moving Speed Up");
        public static CalbeViaEventVal FN_EFFECT_INC               = new CalbeViaEventVal(0x7107, "FN_EFFECT_INC", "Led Effect +", "Led Effect +", "Led Effect Change");
        public static CalbeViaEventVal FN_EFFECT_DEC               = new CalbeViaEventVal(0x7108, "FN_EFFECT_DEC", "Led Effect -", "Led Effect -", "Led Effect Change");
        /// <summary>
        /// Codes 0x7109 to 0x710C cover the Win-key lock and set entries. Left-side set and unset
        /// are 0x710A and 0x710B, and the right-side lock follows at 0x710C.
        /// </summary>
        public static CalbeViaEventVal FN_WINL_LOCK                = new CalbeViaEventVal(0x7109, "FN_WINL_LOCK", "Left Win Lock", "Left Win Lock", "Left Win Lock");
        public static CalbeViaEventVal FN_WINL_HID_SET             = new CalbeViaEventVal(0x710A, "FN_WINL_HID_SET", "Left Win Set", "Left Win Set", "Left Win Hid Set");
        public static CalbeViaEventVal FN_WINL_HID_USET            = new CalbeViaEventVal(0x710B, "FN_WINL_HID_USET", "Left Win UnSet", "Left Win UnSet", "Left Win Hid UnSet");
        public static CalbeViaEventVal FN_WINR_LOCK                = new CalbeViaEventVal(0x710C, "FN_WINR_LOCK", "Right Win Lock", "Right Win Lock", "Right Win Lock");
        /// <summary>
        /// The three RGB entries take 0x710D to 0x710F. The looping variant is marked by "@" in its
        /// third and fourth strings.
        /// </summary>
        public static CalbeViaEventVal FN_RGB_INC                  = new CalbeViaEventVal(0x710D, "FN_RGB_INC", "RGB +", "RGB +", "Led RGB Color Up");
        public static CalbeViaEventVal FN_RGB_DEC                  = new CalbeViaEventVal(0x710E, "FN_RGB_DEC", "RGB -", "RGB -", "Led RGB Color Down");
        public static CalbeViaEventVal FN_RGB_INC_LOOP             = new CalbeViaEventVal(0x710F, "FN_RGB_INC_LOOP", "RGB +@", "RGB +@", "Led RGB Color Change");
        /// <summary>
        /// 0x7110 to 0x7112 end the low run of command codes. The next command used is
        /// LED_LEVEL_OUT at 0x7153, well above it.
        /// </summary>
        public static CalbeViaEventVal FN_LED_ON_OFF               = new CalbeViaEventVal(0x7110, "FN_LED_ON_OFF", "BackLight On/Off", "BackLight On/Off", "Led BackLight On/Off");
        public static CalbeViaEventVal FN_USB_SPEED                = new CalbeViaEventVal(0x7111, "FN_USB_SPEED", "8K View", "8K View", "8K Status View");
        public static CalbeViaEventVal FN_FUN_TEST                 = new CalbeViaEventVal(0x7112, "FN_FUN_TEST", "Fun Test", "Fun Test", "Fw Functioon Test");
        /// <summary>
        /// 0x7153 stands alone between the 0x711x run and the FN keys at 0x7161, and nothing else
        /// in the table uses the 0x715x range.
        /// </summary>
        public static CalbeViaEventVal LED_LEVEL_OUT               = new CalbeViaEventVal(0x7153, "LED_LEVEL_OUT", "Led Meter Out", "Led Meter Out", "Level Meter Out");
        /// <summary>
        /// The system commands take 0x7200 to 0x7207 in order, from reboot and boot through the
        /// reset entries. The fifth strings describe the action, while the third and fourth are the
        /// short text.
        /// </summary>
        public static CalbeViaEventVal FN_SYS_RESET                = new CalbeViaEventVal(0x7200, "FN_SYS_RESET", "KB Reboot", "KB Reboot", "System Reboot");
        public static CalbeViaEventVal FN_GO_BOOTLOAD              = new CalbeViaEventVal(0x7201, "FN_GO_BOOTLOAD", "Go Boot", "Go Boot", "System Go Boot Manager");
        public static CalbeViaEventVal FN_CFG_INITIAL              = new CalbeViaEventVal(0x7202, "FN_CFG_INITIAL", "Reset Cfg", "Reset Cfg", "Map Config Initial");
        public static CalbeViaEventVal FN_REC_INITIAL              = new CalbeViaEventVal(0x7203, "FN_REC_INITIAL", "Reset Macro", "Reset Macro", "Macro All Initial");
        public static CalbeViaEventVal FN_MAP2_INITIAL             = new CalbeViaEventVal(0x7204, "FN_MAP2_INITIAL", "Reset MAP2", "Reset MAP2", "User Map2 Initial");
        public static CalbeViaEventVal FN_MAP1_INITIAL             = new CalbeViaEventVal(0x7205, "FN_MAP1_INITIAL", "Reset MAP1", "Reset MAP1", "User Map1 nitial");
        public static CalbeViaEventVal FN_ULED_INITIAL             = new CalbeViaEventVal(0x7206, "FN_ULED_INITIAL", "Reset U_LED", "Reset U_LED", "User Led Initial");
        public static CalbeViaEventVal FN_MAP_INITIAL              = new CalbeViaEventVal(0x7207, "FN_MAP_INITIAL", "Reset Now MAP", "Reset Now MAP", "In Use Map nitial");
        /// <summary>
        /// 0x7210 and 0x7211 follow after a gap; 0x7208 to 0x720F are not used in this table.
        /// </summary>
        public static CalbeViaEventVal FN_BOOTIO_CHECK             = new CalbeViaEventVal(0x7210, "FN_BOOTIO_CHECK", "Boot IO Chk", "Boot IO Chk", "Boot Io Check");
        public static CalbeViaEventVal FN_8K_TEST                  = new CalbeViaEventVal(0x7211, "FN_8K_TEST", "8K Test", "8K Test", "8K Send Test");
        /// <summary>
        /// The three map-page entries take 0x7214 to 0x7216. Here the fourth string adds " Set" to
        /// the third, rather than repeating it or splitting it with a line break.
        /// </summary>
        public static CalbeViaEventVal FN_MAIN_PAGE_SET            = new CalbeViaEventVal(0x7214, "FN_MAIN_PAGE_SET", "Master Map", "Master Map Set", "Master Map Change");
        public static CalbeViaEventVal FN_MAP1_PAGE_SET            = new CalbeViaEventVal(0x7215, "FN_MAP1_PAGE_SET", "User Map1", "User Map1 Set", "User Map1 Change");
        public static CalbeViaEventVal FN_MAP2_PAGE_SET            = new CalbeViaEventVal(0x7216, "FN_MAP2_PAGE_SET", "User Map2", "User Map2 Set", "User Map2 Change");
        /// <summary>
        /// Debounce takes 0x7217. The layer keys below jump to 0x721B and 0x721E, skipping the
        /// values in between.
        /// </summary>
        public static CalbeViaEventVal FN_DEBOUNCE_SET             = new CalbeViaEventVal(0x7217, "FN_DEBOUNCE_SET", "De bounc", "De bounc", "Key Debounce Change");
        public static CalbeViaEventVal FN_USER_KEY                 = new CalbeViaEventVal(0x721B, "FN_USER_KEY", "USER Layer", "USER Layer", "USER Layer Master Key ");
        public static CalbeViaEventVal FN_SYS_KEY                  = new CalbeViaEventVal(0x721E, "FN_SYS_KEY", "System Layer", "System Layer", "System Layer Master Key");
        /// <summary>
        /// 0x7221 is the one entry whose fourth string is shorter than the third: "DKey On/Off"
        /// against "Dual Keyboard On/Off".
        /// </summary>
        public static CalbeViaEventVal FN_USB_VKEY_SET             = new CalbeViaEventVal(0x7221, "FN_USB_VKEY_SET", "Dual Keyboard On/Off", "DKey On/Off", "Dual Keyboard On/Off");
        /// <summary>
        /// In these rate entries, the second string uses "+" or "-" where the field name says UP or
        /// DN, as in "FN_PUSH_RATE_6+", so it cannot be rebuilt from the field name. The codes
        /// follow no single step: the 6 up pair is 0x7218 and 0x7219, the 6 down pair 0x722B and
        /// 0x722C, the N up pair 0x7224 and 0x7225, and the N down pair 0x722D and 0x722E. Each
        /// value has to be copied exactly.
        /// </summary>
        public static CalbeViaEventVal FN_PUSH_RATE_6UP            = new CalbeViaEventVal(0x7218, "FN_PUSH_RATE_6+", "Main Push Time+", "Main Push Time+", "Main Keyboard Push N-Key Roll Tiime +");
        public static CalbeViaEventVal FN_PULL_RATE_6UP            = new CalbeViaEventVal(0x7219, "FN_PULL_RATE_6+", "Main Pull Time+", "Main Pull Time+", "Main Keyboard Pull N-Key Roll Tiime +");

        public static CalbeViaEventVal FN_PUSH_RATE_6DN            = new CalbeViaEventVal(0x722B, "FN_PUSH_RATE_6-", "Main Push Time-", "Main Push Time-", "Main Keyboard Push N-Key Roll Tiime -");
        public static CalbeViaEventVal FN_PULL_RATE_6DN            = new CalbeViaEventVal(0x722C, "FN_PULL_RATE_6-", "Main Pull Time-", "Main Pull Time-", "Main Keyboard Pull N-Key Roll Tiime -");

        public static CalbeViaEventVal FN_PUSH_RATE_NUP            = new CalbeViaEventVal(0x7224, "FN_PUSH_RATE_N+", "Dual Push Time+", "Dual Push Time+", "Dual Keyboard Push N-Key Roll Tiime +");
        public static CalbeViaEventVal FN_PULL_RATE_NUP            = new CalbeViaEventVal(0x7225, "FN_PULL_RATE_N+", "Dual Pull Time+", "Dual Pull Time+", "Dual Keyboard Pull N-Key Roll Tiime +");

        public static CalbeViaEventVal FN_PUSH_RATE_NDN            = new CalbeViaEventVal(0x722D, "FN_PUSH_RATE_N-", "Dual Push Time-", "Dual Push Time-", "Dual Keyboard Push N-Key Roll Tiime -");
        public static CalbeViaEventVal FN_PULL_RATE_NDN            = new CalbeViaEventVal(0x722E, "FN_PULL_RATE_N-", "Dual Pull Time-", "Dual Pull Time-", "Dual Keyboard Pull N-Key Roll Tiime -");
        /// <summary>
        /// These three entries are declared out of numeric order: OS Key Lock 0x7227, Lock Led Lock
        /// 0x722A, Auto Break 0x7226.
        /// </summary>
        public static CalbeViaEventVal FN_OS_KEY_LOCK              = new CalbeViaEventVal(0x7227, "FN_OS_KEY_LOCK", "OS Key Lock", "OS Key Lock", "Alt+F4, Alt+Tab Lock");
        /// <summary>
        /// The second string here is "LOCK_LED_LOCK", without the FN_ prefix of the field name. Any
        /// code that matches on that string has to use it as written.
        /// </summary>
        public static CalbeViaEventVal FN_LOCK_LED_LOCK            = new CalbeViaEventVal(0x722A, "LOCK_LED_LOCK", "Lock Led Lock", "Lock Led Lock", "Lock Led Lock/UnLock");
        public static CalbeViaEventVal FN_AUTO_BREAKING            = new CalbeViaEventVal(0x7226, "FN_AUTO_BREAKING", "Auto Break", "Auto Break", "Auto Breaking & Kill Switch");

        /// <summary>
        /// The Hall Effect mode entries fill 0x7280 to 0x7285 in declaration order, one code per
        /// mode, with no gaps.
        /// </summary>
        public static CalbeViaEventVal FN_HE_MAP_MODE              = new CalbeViaEventVal(0x7280, "FN_HE_MAP_MODE", "HE Map Mode", "HE Map Mode", "Hall Effect Map Mode");
        public static CalbeViaEventVal FN_HE_PROCESS_MODE          = new CalbeViaEventVal(0x7281, "FN_HE_PROCESS_MODE", "HE Process Mode", "HE Process Mode", "Hall Effect Process Mode");
        public static CalbeViaEventVal FN_HE_ALL_MODE              = new CalbeViaEventVal(0x7282, "FN_HE_ALL_MODE", "HE Map All Mode", "HE Map All Mode", "Hall Effect Map All Mode");
        public static CalbeViaEventVal FN_HE_SWITCH_MODE           = new CalbeViaEventVal(0x7283, "FN_HE_SWITCH_MODE", "HE Switch Mode", "HE Switch Mode", "Hall Effect Switch Mode");
        public static CalbeViaEventVal FN_HE_MACHI_PROCESS         = new CalbeViaEventVal(0x7284, "FN_HE_MACHI_PROCESS", "HE Mechanical", "HE Mechanical", "Hall Effect Mechanical Process");
        public static CalbeViaEventVal FN_HE_RAPID_PROCESS         = new CalbeViaEventVal(0x7285, "FN_HE_RAPID_PROCESS", "HE Rapid", "HE Rapid", "Hall Effect Rapid Process");

        /// <summary>
        /// Field suffixes run from 0 to 9 while the display strings count from 1 to 10, and each
        /// code is 0x72A0 plus the suffix. For example, FN_FOCUS_APP4 is 0x72A4 and shows "Focus
        /// App 5".
        /// </summary>
        public static CalbeViaEventVal FN_FOCUS_APP0               = new CalbeViaEventVal(0x72A0, "FN_FOCUS_APP0", "Focus App 1", "Focus App 1", "App Focus Select 1");
        public static CalbeViaEventVal FN_FOCUS_APP1               = new CalbeViaEventVal(0x72A1, "FN_FOCUS_APP1", "Focus App 2", "Focus App 2", "App Focus Select 2");
        public static CalbeViaEventVal FN_FOCUS_APP2               = new CalbeViaEventVal(0x72A2, "FN_FOCUS_APP2", "Focus App 3", "Focus App 3", "App Focus Select 3");
        public static CalbeViaEventVal FN_FOCUS_APP3               = new CalbeViaEventVal(0x72A3, "FN_FOCUS_APP3", "Focus App 4", "Focus App 4", "App Focus Select 4");
        public static CalbeViaEventVal FN_FOCUS_APP4               = new CalbeViaEventVal(0x72A4, "FN_FOCUS_APP4", "Focus App 5", "Focus App 5", "App Focus Select 5");
        public static CalbeViaEventVal FN_FOCUS_APP5               = new CalbeViaEventVal(0x72A5, "FN_FOCUS_APP5", "Focus App 6", "Focus App 6", "App Focus Select 6");
        public static CalbeViaEventVal FN_FOCUS_APP6               = new CalbeViaEventVal(0x72A6, "FN_FOCUS_APP6", "Focus App 7", "Focus App 7", "App Focus Select 7");
        public static CalbeViaEventVal FN_FOCUS_APP7               = new CalbeViaEventVal(0x72A7, "FN_FOCUS_APP7", "Focus App 8", "Focus App 8", "App Focus Select 8");
        public static CalbeViaEventVal FN_FOCUS_APP8               = new CalbeViaEventVal(0x72A8, "FN_FOCUS_APP8", "Focus App 9", "Focus App 9", "App Focus Select 9");
        public static CalbeViaEventVal FN_FOCUS_APP9               = new CalbeViaEventVal(0x72A9, "FN_FOCUS_APP9", "Focus App 10", "Focus App 10", "App Focus Select 10");
        /// <summary>
        /// Previous and next take 0x72AE and 0x72AF, leaving 0x72AA to 0x72AD unused. The fourth
        /// string puts the words in a different order from the third ("Focus Previous App" against
        /// "Focus App Previous").
        /// </summary>
        public static CalbeViaEventVal FN_FOCUS_PREVIOUS           = new CalbeViaEventVal(0x72AE, "FN_FOCUS_PREVIOUS", "Focus App Previous", "Focus Previous App", "App Focus Previous");
        public static CalbeViaEventVal FN_FOCUS_NEXT               = new CalbeViaEventVal(0x72AF, "FN_FOCUS_NEXT", "Focus App Next", "Focus Next App", "App Focus NEXT");

        /// <summary>
        /// Play channels 1 to 9 take 0x7300 to 0x7308, so channel n is 0x72FF plus n. Channel 10 is
        /// the field ending _0 at 0x7309, which is shown as "Macro Play 10".
        /// </summary>
        public static CalbeViaEventVal FN_MACRO_PLAY_1             = new CalbeViaEventVal(0x7300, "FN_MACRO_PLAY_1", "Macro Play 1", "Macro Play 1", "Macro Play Channel 1");
        public static CalbeViaEventVal FN_MACRO_PLAY_2             = new CalbeViaEventVal(0x7301, "FN_MACRO_PLAY_2", "Macro Play 2", "Macro Play 2", "Macro Play Channel 2");
        public static CalbeViaEventVal FN_MACRO_PLAY_3             = new CalbeViaEventVal(0x7302, "FN_MACRO_PLAY_3", "Macro Play 3", "Macro Play 3", "Macro Play Channel 3");
        public static CalbeViaEventVal FN_MACRO_PLAY_4             = new CalbeViaEventVal(0x7303, "FN_MACRO_PLAY_4", "Macro Play 4", "Macro Play 4", "Macro Play Channel 4");
        public static CalbeViaEventVal FN_MACRO_PLAY_5             = new CalbeViaEventVal(0x7304, "FN_MACRO_PLAY_5", "Macro Play 5", "Macro Play 5", "Macro Play Channel 5");
        public static CalbeViaEventVal FN_MACRO_PLAY_6             = new CalbeViaEventVal(0x7305, "FN_MACRO_PLAY_6", "Macro Play 6", "Macro Play 6", "Macro Play Channel 6");
        public static CalbeViaEventVal FN_MACRO_PLAY_7             = new CalbeViaEventVal(0x7306, "FN_MACRO_PLAY_7", "Macro Play 7", "Macro Play 7", "Macro Play Channel 7");
        public static CalbeViaEventVal FN_MACRO_PLAY_8             = new CalbeViaEventVal(0x7307, "FN_MACRO_PLAY_8", "Macro Play 8", "Macro Play 8", "Macro Play Channel 8");
        public static CalbeViaEventVal FN_MACRO_PLAY_9             = new CalbeViaEventVal(0x7308, "FN_MACRO_PLAY_9", "Macro Play 9", "Macro Play 9", "Macro Play Channel 9");
        public static CalbeViaEventVal FN_MACRO_PLAY_0             = new CalbeViaEventVal(0x7309, "FN_MACRO_PLAY_0", "Macro Play 10", "Macro Play 10", "Macro Play Channel 10");
        /// <summary>
        /// Each record code is the matching play code plus 0x10. For example, FN_MACRO_PLAY_3 is
        /// 0x7302 and FN_MACRO_REC_3 is 0x7312, and the _0 field again stands for channel 10 at
        /// 0x7319.
        /// </summary>
        public static CalbeViaEventVal FN_MACRO_REC_1              = new CalbeViaEventVal(0x7310, "FN_MACRO_REC_1", "Macro Rec 1", "Macro Rec 1", "Macro Recording Channel 1");
        public static CalbeViaEventVal FN_MACRO_REC_2              = new CalbeViaEventVal(0x7311, "FN_MACRO_REC_2", "Macro Rec 2", "Macro Rec 2", "Macro Recording Channel 2");
        public static CalbeViaEventVal FN_MACRO_REC_3              = new CalbeViaEventVal(0x7312, "FN_MACRO_REC_3", "Macro Rec 3", "Macro Rec 3", "Macro Recording Channel 3");
        public static CalbeViaEventVal FN_MACRO_REC_4              = new CalbeViaEventVal(0x7313, "FN_MACRO_REC_4", "Macro Rec 4", "Macro Rec 4", "Macro Recording Channel 4");
        public static CalbeViaEventVal FN_MACRO_REC_5              = new CalbeViaEventVal(0x7314, "FN_MACRO_REC_5", "Macro Rec 5", "Macro Rec 5", "Macro Recording Channel 5");
        public static CalbeViaEventVal FN_MACRO_REC_6              = new CalbeViaEventVal(0x7315, "FN_MACRO_REC_6", "Macro Rec 6", "Macro Rec 6", "Macro Recording Channel 6");
        public static CalbeViaEventVal FN_MACRO_REC_7              = new CalbeViaEventVal(0x7316, "FN_MACRO_REC_7", "Macro Rec 7", "Macro Rec 7", "Macro Recording Channel 7");
        public static CalbeViaEventVal FN_MACRO_REC_8              = new CalbeViaEventVal(0x7317, "FN_MACRO_REC_8", "Macro Rec 8", "Macro Rec 8", "Macro Recording Channel 8");
        public static CalbeViaEventVal FN_MACRO_REC_9              = new CalbeViaEventVal(0x7318, "FN_MACRO_REC_9", "Macro Rec 9", "Macro Rec 9", "Macro Recording Channel 9");
        public static CalbeViaEventVal FN_MACRO_REC_0              = new CalbeViaEventVal(0x7319, "FN_MACRO_REC_0", "Macro Rec 10", "Macro Rec 10", "Macro Recording Channel 10");

        /// <summary>
        /// Stop is 0x7320, and the speed entries count down as their suffix goes up: SPEED3 is
        /// 0x7321, SPEED2 0x7322, SPEED1 0x7323 and SPEED0 0x7324. SPEED0 is the "User" speed, not
        /// the slowest.
        /// </summary>
        public static CalbeViaEventVal FN_MACRO_STOP               = new CalbeViaEventVal(0x7320, "FN_MACRO_STOP", "Macro Play Stop", "Macro Play Stop", "Macro Play Stop");
        public static CalbeViaEventVal FN_MACRO_SPEED0             = new CalbeViaEventVal(0x7324, "FN_MACRO_SPEED0", "Macro Speed User", "Macro Speed User", "Macro Play Speed User");
        public static CalbeViaEventVal FN_MACRO_SPEED1             = new CalbeViaEventVal(0x7323, "FN_MACRO_SPEED1", "Macro Speed 1", "Macro Speed 1", "Macro Play Speed Slower");
        public static CalbeViaEventVal FN_MACRO_SPEED2             = new CalbeViaEventVal(0x7322, "FN_MACRO_SPEED2", "Macro Speed 2", "Macro Speed 2", "Macro Play Speed Midume");
        public static CalbeViaEventVal FN_MACRO_SPEED3             = new CalbeViaEventVal(0x7321, "FN_MACRO_SPEED3", "Macro Speed 3", "Macro Speed 3", "Macro Play Speed Fast");

        /// <summary>
        /// The two save entries take 0x7325 and 0x7326. The one-step save uses the suffix 1 and the
        /// loop save uses 0.
        /// </summary>
        public static CalbeViaEventVal FN_MACRO_1_SAVE             = new CalbeViaEventVal(0x7325, "FN_MACRO_1_SAVE", "Macro 1Step Save", "Macro 1Step Save", "Macro 1 Time Save");
        public static CalbeViaEventVal FN_MACRO_0_SAVE             = new CalbeViaEventVal(0x7326, "FN_MACRO_0_SAVE", "Macro Loop Save", "Macro Loop Save", "Macro Loop Save");

        /// <summary>
        /// The media and application entries take codes from 0x806F to 0x8204, apart from every
        /// other band in the table. Each keeps a trailing comment with its short tag, and its fifth
        /// string starts with "API".
        /// </summary>
        public static CalbeViaEventVal USB_HID_MUTE                = new CalbeViaEventVal(0x80e2, "USB_HID_MUTE", "Vol Mute", "Vol Mute", "API Volume Mute"); //VOLUME_MUTE
        public static CalbeViaEventVal USB_HID_PLAY_PAUSE          = new CalbeViaEventVal(0x80cd, "USB_HID_PLAY_PAUSE", "Play Pause", "Play Pause", "API Play Pause"); //PLAY_PAUSE_FUNC
        public static CalbeViaEventVal USB_HID_SCAN_PREVIOUS_TRACK = new CalbeViaEventVal(0x80b6, "USB_HID_SCAN_PREVIOUS_TRACK", "Prev Track", "Prev Track", "API Previous Track"); //SCAN_PREVIOUS_TRACK
        public static CalbeViaEventVal USB_HID_SCAN_NEXT_TRACK     = new CalbeViaEventVal(0x80b5, "USB_HID_SCAN_NEXT_TRACK", "Next Track", "Next Track", "API Next Track"); //SCAN_NEXT_TRACK
        public static CalbeViaEventVal USB_HID_VOLUME_INCREMENT    = new CalbeViaEventVal(0x80e9, "USB_HID_VOLUME_INCREMENT", "Vol +", "Vol +", "API Volume +"); //VOLUME_INCREMENT
        public static CalbeViaEventVal USB_HID_VOLUME_DECREMENT    = new CalbeViaEventVal(0x80ea, "USB_HID_VOLUME_DECREMENT", "Vol -", "Vol -", "API Volume -"); //VOLUME_DECREMENT
        public static CalbeViaEventVal USB_HID_MEDIA_STOP          = new CalbeViaEventVal(0x80b7, "USB_HID_STOP", "Media Stop", "Media Stop", "API Media Stop"); //STOP
        public static CalbeViaEventVal USB_HID_MEDIA_EJECT          = new CalbeViaEventVal(0x80b8, "USB_HID_EJECT", "Eject", "Eject", "API Eject"); //EJECT
        public static CalbeViaEventVal USB_HID_CALCULATOR          = new CalbeViaEventVal(0x8192, "USB_HID_CALCULATOR", "Calculator", "Calculator", "API Calculator"); //CALCULATOR
        public static CalbeViaEventVal USB_HID_LOCAL_MACHINE_BROWSER = new CalbeViaEventVal(0x8194, "USB_HID_LOCAL_MACHINE_BROWSER", "My PC", "My PC", "API My Computer"); //LOCAL_MACHINE_BROWSER
        public static CalbeViaEventVal USB_HID_CONTROL_CONFIGURATION = new CalbeViaEventVal(0x8183, "USB_HID_CONTROL_CONFIGURATION", "Media Ctrl", "Media Ctrl", "API Media Controller");//CONTROL_CONFIGURATION
        public static CalbeViaEventVal USB_HID_EMAIL_READER        = new CalbeViaEventVal(0x818a, "USB_HID_EMAIL_READER", "eMail", "eMail", "API eMail"); //EMAIL_READER
        /// <summary>
        /// The two LCD brightness entries are the lowest codes of this band, at 0x806F and 0x8070,
        /// and they are declared after higher codes.
        /// </summary>
        public static CalbeViaEventVal USB_HID_BRIGHT_INCREMENT    = new CalbeViaEventVal(0x806f, "USB_HID_BRIGHT_INCREMENT", "LCD +", "LCD +", "API NoteBook Lcd Bright +"); //BRIGHT_INCREMENT
        public static CalbeViaEventVal USB_HID_BRIGHT_DECREMENT    = new CalbeViaEventVal(0x8070, "USB_HID_BRIGHT_DECREMENT", "LCD -", "LCD -", "API NoteBook Lcd Bright -"); //BRIGHT_DECREMENT
        /// <summary>
        /// Exit is 0x8204 and Close is 0x8203, declared in falling order, like several other pairs
        /// in this band.
        /// </summary>
        public static CalbeViaEventVal USB_HID_EXIT                = new CalbeViaEventVal(0x8204, "USB_HID_EXIT", "Exit", "Exit", "API Exit"); //EXIT
        public static CalbeViaEventVal USB_HID_CLOSE               = new CalbeViaEventVal(0x8203, "USB_HID_CLOSE", "Close", "Close", "API Close"); //CLOSE

        /// <summary>
        /// Unlike the entries above, Exec to Find use small decimal codes from 116 to 126 with no
        /// gap. These fall in the ordinary-key band, even though the field names share the USB_HID_
        /// prefix with the 0x80xx entries.
        /// </summary>
        public static CalbeViaEventVal USB_HID_EXEC                = new CalbeViaEventVal(116, "USB_HID_EXEC", "Exec", "Exec", "API Exec"); //EXEC
        public static CalbeViaEventVal USB_HID_HELP                = new CalbeViaEventVal(117, "USB_HID_HELP", "Help", "Help", "API Help"); //HELP
        public static CalbeViaEventVal USB_HID_MENU                = new CalbeViaEventVal(118, "USB_HID_MENU", "Menu", "Menu", "API Menu"); //MENU
        public static CalbeViaEventVal USB_HID_SELECT              = new CalbeViaEventVal(119, "USB_HID_SELECT", "Select", "Select", "API Select"); //SELECT
        public static CalbeViaEventVal USB_HID_STOP                = new CalbeViaEventVal(120, "USB_HID_STOP", "Stop", "Stop", "API Stop"); //STOP
        public static CalbeViaEventVal USB_HID_AGAIN               = new CalbeViaEventVal(121, "USB_HID_AGAIN", "Again", "Again", "API Again"); //AGAIN
        public static CalbeViaEventVal USB_HID_UNDO                = new CalbeViaEventVal(122, "USB_HID_UNDO", "Undo", "Undo", "API Undo"); //UNDO
        public static CalbeViaEventVal USB_HID_CUT                 = new CalbeViaEventVal(123, "USB_HID_CUT", "Cut", "Cut", "API Cut"); //CUT
        public static CalbeViaEventVal USB_HID_COPY                = new CalbeViaEventVal(124, "USB_HID_COPY", "Copy", "Copy", "API Copy"); //COPY
        public static CalbeViaEventVal USB_HID_PASTE               = new CalbeViaEventVal(125, "USB_HID_PASTE", "Paste", "Paste", "API Paste"); //PASTE
        public static CalbeViaEventVal USB_HID_FIND                = new CalbeViaEventVal(126, "USB_HID_FIND", "Find", "Find", "API Find"); //FIND



        /// <summary>
        /// 0xFFFF is the highest code in the table; the next highest is 0xF080. All of its strings
        /// are "EOF".
        /// </summary>
        public static CalbeViaEventVal EOF                         = new CalbeViaEventVal(0xFFFF, "EOF", "EOF", "EOF", "EOF");

        /// <summary>
        /// The code 0 lies below every other code in the table, where the lowest is KEYBOARD_A at
        /// 4. The second to fourth arguments are empty strings, and only the fifth carries text.
        /// </summary>
        public static CalbeViaEventVal NULL                        = new CalbeViaEventVal(0x00, "", "", "", "No Data");
    }
}
