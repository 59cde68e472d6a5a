/*
 * Abstract base giving request view models kiosk, hotel and sequence identifiers, which only code
 * in this assembly can set.
 */
namespace CallaZo.ViewModel
{
    public abstract class RequestViewModelBase
    {
        public string KioskId { get; internal set; }
        public string KioskType { get; internal set; }
        public string HotelID { get; internal set; }
        public string SequenceId { get; internal set; }
    }
}
