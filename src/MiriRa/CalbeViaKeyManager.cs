/*
 * Declares two public constants, an integer and a version label string, readable without creating
 * an instance.
 */
namespace MiriRa
{
    class CalbeViaKeyManager
    {
        public const int FwVer = 15013;
        public const string SwVer = "Ver0.0.10.00 Beta";
    }
}
