/*
 * Resize bar looks: classic values from 0, modern from 10, and Custom at -1.
 */
namespace Opulos.Core.UI {
    public enum ResizeBarVisualStyle {
        Custom = -1,
        ClassicSubtle = 0,
        ClassicStrong = 1,
        ClassicNone = 2,
        ModernSubtle = 10,
        ModernStrong = 11,
        ModernNone = 12,
    }
}
