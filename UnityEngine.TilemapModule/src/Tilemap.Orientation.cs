/*
 * Declares Tilemap's nested Orientation enum, with six axis pairs numbered 0 to 5 and Custom as 6.
 */
namespace UnityEngine.Tilemaps
{
    public sealed partial class Tilemap : GridLayout
    {
        public enum Orientation
        {
            XY = 0,
            XZ = 1,
            YX = 2,
            YZ = 3,
            ZX = 4,
            ZY = 5,
            Custom = 6
        }
    }
}
