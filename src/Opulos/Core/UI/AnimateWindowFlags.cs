/*
 * Bit flags, combined with bitwise OR, choosing whether a window animation shows or hides, and its
 * slide, centring or direction.
 */
using System;
namespace Opulos.Core.UI
{
    [Flags()]
    public enum AnimateWindowFlags
    {
        None = 0x00000000,
        Show = 0x00020000,
        Hide = 0x00010000,
        Center = 0x00000010,
        Slide = 0x00040000,
        HorizontalPositive = 0x00000001,
        HorizontalNegative = 0x00000002,
        VerticalPositive = 0x00000004,
        VerticalNegative = 0x00000008,
    }
}
