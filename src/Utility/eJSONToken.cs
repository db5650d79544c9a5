/*
 * Thirteen token kinds numbered implicitly from 0 to 12 in declaration order, with NONE last at
 * 12.
 */
namespace VoxelBusters.Utility
{
    public enum eJSONToken
    {
        CURLY_OPEN,
        CURLY_CLOSE,
        SQUARED_OPEN,
        SQUARED_CLOSE,
        COLON,
        COMMA,
        STRING,
        NUMBER,
        WHITE_SPACE,
        TRUE,
        FALSE,
        NULL,
        NONE
    }
}
