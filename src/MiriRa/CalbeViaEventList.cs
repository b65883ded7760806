/*
 * Holds the ordered table of key, keypad, modifier, lighting, macro and media events, and turns an
 * event key, a full name or a short name back into a position in that table. Each of the three
 * lookups walks the table from index 0, returns the first matching index, and gives 0xFFFF when
 * its own stop test fires or its fixed bound of 250 steps runs out. An index only has meaning
 * against this table, so inserting or reordering entries shifts the index returned for every later
 * entry.
 */
namespace MiriRa
{
    class CalbeViaEventList : CalbeViaEvent
    {
        /// <summary>
        /// Entries are static values inherited from CalbeViaEvent. The list closes with EOF and
        /// then NULL, and NULL's key is what the key search treats as the end, so new entries
        /// belong before those two.
        /// </summary>
        public static CalbeViaEventVal[] CalbeViaEventTable =
        {
            KEYBOARD_A,
            KEYBOARD_B,
            KEYBOARD_C,
            KEYBOARD_D,
            KEYBOARD_E,
            KEYBOARD_F,
            KEYBOARD_G,
            KEYBOARD_H,
            KEYBOARD_I,
            KEYBOARD_J,

            KEYBOARD_K,
            KEYBOARD_L,
            KEYBOARD_M,
            KEYBOARD_N,
            KEYBOARD_O,
            KEYBOARD_P,
            KEYBOARD_Q,
            KEYBOARD_R,
            KEYBOARD_S,
            KEYBOARD_T,

            KEYBOARD_U,
            KEYBOARD_V,
            KEYBOARD_W,
            KEYBOARD_X,
            KEYBOARD_Y,
            KEYBOARD_Z,
            KEYBOARD_EU,
            KEYBOARD_0,
            KEYBOARD_1,
            KEYBOARD_2,

            KEYBOARD_3,
            KEYBOARD_4,
            KEYBOARD_5,
            KEYBOARD_6,
            KEYBOARD_7,
            KEYBOARD_8,
            KEYBOARD_9,
            KEYBOARD_F1,
            KEYBOARD_F2,
            KEYBOARD_F3,

            KEYBOARD_F4,
            KEYBOARD_F5,
            KEYBOARD_F6,
            KEYBOARD_F7,
            KEYBOARD_F8,
            KEYBOARD_F9,
            KEYBOARD_F10,
            KEYBOARD_F11,
            KEYBOARD_F12,
            KEYBOARD_F13,

            KEYBOARD_ESCAPE,
            KEYBOARD_RETURN_ENTER,
            KEYBOARD_TAB,
            KEYBOARD_CAPS_LOCK,
            KEYBOARD_DELETE,
            KEYBOARD_SPACEBAR,
            KEYBOARD_PERIOD,
            KEYBOARD_COMMA,
            KEYBOARD_FORWARD_SLASH,
            KEYBOARD_SEMICOLON,

            KEYBOARD_APOSTROPHE,
            KEYBOARD_BACK_SLASH,
            KEYBOARD_GRAVE_ACCENT,
            KEYBOARD_MINUS,
            KEYBOARD_EQUAL,
            KEYBOARD_OPEN_BRACKET,
            KEYBOARD_CLOSE_BRACKET,
            KEYBOARD_PRINT_SCREEN,
            KEYBOARD_SCROLL_LOCK,
            KEYBOARD_PAUSE,

            KEYBOARD_INSERT,
            KEYBOARD_HOME,
            KEYBOARD_PAGE_UP,
            KEYBOARD_DELETE_FORWARD,
            KEYBOARD_END,
            KEYBOARD_PAGE_DOWN,
            KEYBOARD_UP_ARROW,
            KEYBOARD_DOWN_ARROW,
            KEYBOARD_LEFT_ARROW,
            KEYBOARD_RIGHT_ARROW,

            KEYPAD_NUM_LOCK,
            KEYPAD_0,
            KEYPAD_00,
            KEYPAD_1,
            KEYPAD_2,
            KEYPAD_3,
            KEYPAD_4,
            KEYPAD_5,
            KEYPAD_6,
            KEYPAD_7,

            KEYPAD_8,
            KEYPAD_9,
            KEYPAD_ENTER,
            KEYPAD_DELETE,
            KEYPAD_PLUS,
            KEYPAD_MINUS,
            KEYPAD_BACK_SLASH,
            KEYPAD_ASTERISK,

            KEYBOARD_LEFT_CONTROL,
            KEYBOARD_LEFT_SHIFT,
            KEYBOARD_LEFT_ALT,
            KEYBOARD_LEFT_GUI,
            KEYBOARD_RIGHT_CONTROL,
            KEYBOARD_RIGHT_SHIFT,
            KEYBOARD_RIGHT_ALT,
            KEYBOARD_RIGHT_GUI,
            KEYBOARD_RIGHT_APP,
            KEY_FN_SW,

            KEY_FN_WINL,
            KEY_FN_WKL,
            KEY_FN_MULT_SW,

            EXT_KEY_X1,
            EXT_KEY_X2,
            EXT_KEY_X3,
            EXT_KEY_X4,
            EXT_KEY_SK1,
            EXT_KEY_SK2,
            EXT_KEY_LK1,
            EXT_KEY_LK2,
            GENESIS_WKL_FN,

            FN_BRIGHT_INC,
            FN_BRIGHT_DEC,
            FN_SPEEDX_INC,
            FN_SPEEDX_DEC,
            FN_EFFECT_INC,
            FN_EFFECT_DEC,
            FN_WINL_LOCK,
            FN_WINL_HID_SET,
            FN_WINL_HID_USET,
            FN_WINR_LOCK,

            FN_RGB_INC,
            FN_RGB_DEC,
            FN_RGB_INC_LOOP,
            FN_LED_ON_OFF,
            FN_USB_SPEED,
            FN_FUN_TEST,
            LED_LEVEL_OUT,
            FN_LOCK_LED_LOCK,
            FN_SYS_RESET,
            FN_GO_BOOTLOAD,

            FN_CFG_INITIAL,
            FN_REC_INITIAL,
            FN_MAP2_INITIAL,
            FN_MAP1_INITIAL,
            FN_MAP_INITIAL,
            FN_ULED_INITIAL,
            FN_BOOTIO_CHECK,
            FN_8K_TEST,
            FN_MAIN_PAGE_SET,
            FN_MAP1_PAGE_SET,

            FN_MAP2_PAGE_SET,
            FN_DEBOUNCE_SET,
            FN_USER_KEY,
            FN_SYS_KEY,
            FN_USB_VKEY_SET,
            FN_OS_KEY_LOCK,
            FN_AUTO_BREAKING,
            FN_PUSH_RATE_6UP,
            FN_PULL_RATE_6UP,
            FN_PUSH_RATE_NUP,

            FN_PULL_RATE_NUP,
            FN_PUSH_RATE_6DN,
            FN_PULL_RATE_6DN,
            FN_PUSH_RATE_NDN,
            FN_PULL_RATE_NDN,
            FN_HE_MAP_MODE,
            FN_HE_PROCESS_MODE,
            FN_HE_ALL_MODE,
            FN_HE_SWITCH_MODE,
            FN_HE_MACHI_PROCESS,

            FN_HE_RAPID_PROCESS,
            FN_FOCUS_APP0,
            FN_FOCUS_APP1,
            FN_FOCUS_APP2,
            FN_FOCUS_APP3,
            FN_FOCUS_APP4,
            FN_FOCUS_APP5,
            FN_FOCUS_APP6,
            FN_FOCUS_APP7,
            FN_FOCUS_APP8,

            FN_FOCUS_APP9,
            FN_FOCUS_PREVIOUS,
            FN_FOCUS_NEXT,
            FN_MACRO_PLAY_1,
            FN_MACRO_PLAY_2,
            FN_MACRO_PLAY_3,
            FN_MACRO_PLAY_4,
            FN_MACRO_PLAY_5,
            FN_MACRO_PLAY_6,
            FN_MACRO_PLAY_7,

            FN_MACRO_PLAY_8,
            FN_MACRO_PLAY_9,
            FN_MACRO_PLAY_0,
            FN_MACRO_REC_1,
            FN_MACRO_REC_2,
            FN_MACRO_REC_3,
            FN_MACRO_REC_4,
            FN_MACRO_REC_5,
            FN_MACRO_REC_6,
            FN_MACRO_REC_7,

            FN_MACRO_REC_8,
            FN_MACRO_REC_9,
            FN_MACRO_REC_0,
            FN_MACRO_STOP,
            FN_MACRO_SPEED0,
            FN_MACRO_SPEED1,
            FN_MACRO_SPEED2,
            FN_MACRO_SPEED3,
            FN_MACRO_1_SAVE,
            FN_MACRO_0_SAVE,

            USB_HID_MUTE,
            USB_HID_PLAY_PAUSE,
            USB_HID_SCAN_PREVIOUS_TRACK,
            USB_HID_SCAN_NEXT_TRACK,
            USB_HID_VOLUME_INCREMENT,
            USB_HID_VOLUME_DECREMENT,
            USB_HID_MEDIA_STOP,
            USB_HID_MEDIA_EJECT,
            USB_HID_CALCULATOR,
            USB_HID_LOCAL_MACHINE_BROWSER,
            USB_HID_CONTROL_CONFIGURATION,
            USB_HID_EMAIL_READER,
            USB_HID_BRIGHT_INCREMENT,
            USB_HID_BRIGHT_DECREMENT,
            USB_HID_EXIT,
            USB_HID_CLOSE,
            USB_HID_EXEC,
            USB_HID_HELP,
            USB_HID_MENU,
            USB_HID_SELECT,
            USB_HID_STOP,
            USB_HID_AGAIN,
            USB_HID_UNDO,
            USB_HID_CUT,
            USB_HID_COPY,
            USB_HID_PASTE,
            USB_HID_FIND,


            EOF,
            NULL
        };

        /// <summary>
        /// Finds the entry whose eventKey equals EventKey by comparing entries one at a time from
        /// index 0. The match is tested before the end marker, so asking for NULL's own key returns
        /// the index of the first entry carrying that key instead of 0xFFFF. Reaching an entry with
        /// NULL's key ends the scan with 0xFFFF, and so does running through all 250 steps.
        /// </summary>
        public static ushort CalbeViaEventTable_EventSearch(ushort EventKey)
        {
            // The bound of 250 keeps every returned index below 0xFFFF, so the not-found value can
            // never be mistaken for a position.
            for (ushort i = 0; i < 250; i++)
            {
                if (CalbeViaEventTable[i].eventKey == EventKey)
                {
                    return i;
                }
                else if (CalbeViaEventTable[i].eventKey == CalbeViaEvent.NULL.eventKey)
                {
                    break;
                }
            }
            return 0xFFFF;
        }

        /// <summary>
        /// Resolves text to a table position by accepting either an entry's full eventName or its
        /// shortName, whichever matches first while scanning from index 0. Both tests return the
        /// same index, so their order within one entry does not change the result. The scan ends at
        /// the first entry with an empty eventName. That check comes after the two matches, so an
        /// entry whose shortName matches is still found even if its eventName is empty. An empty
        /// EventKeyName returns the first entry with an empty eventName rather than 0xFFFF.
        /// </summary>
        public static ushort CalbeViaEventTable_EventNameSearch(string EventKeyName)
        {
            for (ushort i = 0; i < 250; i++)
            {
                if (CalbeViaEventTable[i].eventName == EventKeyName)
                {
                    return i;
                }
                else if (CalbeViaEventTable[i].shortName == EventKeyName)
                {
                    return i;
                }
                else if (CalbeViaEventTable[i].eventName == "")
                {
                    break;
                }
            }
            return 0xFFFF;
        }

        /// <summary>
        /// Uses the same two-way match as the name search, with shortName tested first. The only
        /// difference in outcome is the stop rule, which ends on an empty shortName instead of an
        /// empty eventName. For example, an entry with an empty shortName but a non-empty eventName
        /// halts this search, yet CalbeViaEventTable_EventNameSearch passes over it. The two can
        /// therefore return different results for text that is only found after such an entry.
        /// </summary>
        public static ushort CalbeViaEventTable_EventShortNameSearch(string ShortKeyName)
        {
            for (ushort i = 0; i < 250; i++)
            {
                if (CalbeViaEventTable[i].shortName == ShortKeyName)
                {
                    return i;
                }
                else if (CalbeViaEventTable[i].eventName == ShortKeyName)
                {
                    return i;
                }
                else if (CalbeViaEventTable[i].shortName == "")
                {
                    break;
                }
            }
            return 0xFFFF;
        }
    }
}
