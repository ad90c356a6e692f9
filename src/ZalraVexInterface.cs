using System.Windows.Media;

namespace ZalraVex.Interface
{
    /// <summary>
    /// Describes the enumeration input required when defining why the dialog has been opened
    /// </summary>
    public enum DialogType
    {
        /// <summary>
        /// Info is the zero value and therefore the default dialog type.
        /// </summary>
        Info,
        ContextualQuestion
    }

    public interface IAmountModel
    {
        /// <summary>
        /// A WPF Brush that is not frozen can only be used on the thread that created it.
        /// </summary>
        Brush AmountTextColor { get; set; }

        bool ShowAmount { get; set; }
        /// <summary>
        /// Amounts are held as display strings, so formatting is fixed before they reach this
        /// model.
        /// </summary>
        string Amount { get; set; }
        string AmountLabel { get; set; }
        bool CanEditAmount { get; set; }

        bool ShowSubAmount { get; set; }
        string SubAmount { get; set; }
        string SubTotal { get; set; }
    }

    public delegate void CardSwipedDelegate(string swipe);
}
