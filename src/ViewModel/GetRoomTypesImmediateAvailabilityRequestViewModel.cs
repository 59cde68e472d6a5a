/*
 * Request view model that adds stay details: night, adult and child counts, a start date, a
 * language code and a reservation number. Only code in this assembly can set them.
 */
using System;

namespace CallaZo.ViewModel
{
    public class GetRoomTypesImmediateAvailabilityRequestViewModel : RequestViewModelBase
    {
        public int NumberOfNights { get; internal set; }
        public int NumberOfAdults { get; internal set; }
        public int NumberOfChildren { get; internal set; }
        public DateTime StartDate { get; internal set; }
        public string LanguageCode { get; internal set; }
        public string ReservationNumber { get; internal set; }
    }
}
