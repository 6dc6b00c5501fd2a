/*
 * Wafer display choices: None is 0, and the others follow as 1 to 3.
 */
namespace Torrozo.Sorter.Common
{
    public enum WaferDisplayMode
    {
        None = 0,
        WaferOrigin,
        LaserMarker,
        T7Code,
    }
}
