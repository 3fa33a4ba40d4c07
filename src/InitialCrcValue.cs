/*
 * Lists three named starting values; Zeros is 0, the enum default.
 */
namespace solretro
{
    public enum InitialCrcValue
    {
        Zeros = default,
        NonZero1 = 0xFFFF,
        NonZero2 = 0x1D0F,
    }
}
