namespace CallaZo.own_types
{
    /// <summary>
    /// Kiosk and hotel identifiers carried by every request; RequestViewModelBase mirrors them.
    /// </summary>
    public class RequestCommonProperties
    {
        public string KioskId { get; set; }
        public string KioskType { get; set; }
        public string HotelID { get; set; }
        public string SequenceId { get; set; }
    }
}
