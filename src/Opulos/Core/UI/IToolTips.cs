/*
 * Disposable contract for giving controls tooltip text, either added directly or batched then
 * applied together.
 */
namespace Opulos.Core.UI {
    using System.Windows.Forms;

    public interface IToolTips: System.IDisposable {
        void Add(Control control, string text);
        void Batch(Control control, string text);
        void ApplyBatched();
        void RemoveAll();
    }
}
