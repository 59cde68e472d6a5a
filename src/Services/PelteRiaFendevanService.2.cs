using log4net;
using System;
using System.Threading.Tasks;

namespace CallaZo.Services
{
    /// <summary>
    /// Every SOAP operation follows the same three steps: log the call, write the request as a
    /// file, then read back the matching answer file by its guid. Keeping that order in each method
    /// is what ties an answer to its request. Only an operation whose request file was written can
    /// produce an answer.
    /// </summary>
    public class PelteRiaFendevanService : PMS_StandardWSSoap
    {
        /// <summary>
        /// Static and shared across all calls; log4net loggers can be used from concurrent
        /// requests.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(PelteRiaFendevanService));

        /// <summary>
        /// This method is to confirm the arrival of a guest to a hotel
        /// </summary>
        public async Task<ConfirmArrivalResponse> ConfirmArrival(ConfirmArrivalRequest request)
        {
            // The operation name is passed as a literal rather than taken from the method.
            // Renaming a method leaves the log text as it was unless this string is changed too.
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "ConfirmArrival");
            // The request object is handed over unchanged. Whatever it carries, including payment
            // or profile details in other operations, goes into the file as given. A new
            // RequestService is made per call, so no state is shared between concurrent requests
            // through it.
            var guid = await new RequestService().CreateFileAsync(request);
            // Guid.Empty is the signal that no request file was written, so no answer file can
            // match it. The caller then gets a null response instead of waiting for an answer that
            // will never come. The same rule holds in every operation below.
            if (guid == Guid.Empty) return null;
            // This runs only after the request file exists, because the answer is looked up by the
            // same guid. The operation name must match the method name, as it is here. Reusing one
            // method as a template without changing both the type argument and this string would
            // pair a request with the wrong answer shape.
            return await new ResponseService().ProcessResponseFileAsync<ConfirmArrivalResponse>(guid, "ConfirmArrival");
        }

        /// <summary>
        /// This method is to allocate a preferred room
        /// </summary>
        public async Task<AllocateRoomResponse> AllocateRoom(AllocateRoomRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "AllocateRoom");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            // Like every other operation, room allocation returns whatever answer file arrives for
            // this guid. No retry happens here when the lookup yields nothing.
            return await new ResponseService().ProcessResponseFileAsync<AllocateRoomResponse>(guid, "AllocateRoom");
        }

        /// <summary>
        /// Get the HotelInformation, available RoomTypesInformation and RatePlans between a data range for the current configured hotel
        /// </summary>
        public async Task<GetHotelParametersResponse> GetHotelParameters(GetHotelParametersRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetHotelParameters");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            // The date range and hotel selection travel inside the request file. This method
            // neither reads nor checks them.
            return await new ResponseService().ProcessResponseFileAsync<GetHotelParametersResponse>(guid, "GetHotelParameters");
        }

        /// <summary>
        /// Gets the room types with their immediate availabilities
        /// </summary>
        public async Task<GetRoomTypesImmediateAvailabilityResponse> GetRoomTypesImmediateAvailability(GetRoomTypesImmediateAvailabilityRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomTypesImmediateAvailability");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomTypesImmediateAvailabilityResponse>(guid, "GetRoomTypesImmediateAvailability");
        }

        /// <summary>
        /// This method is to create a reservation on behalf of a guest.
        /// </summary>
        public async Task<CreateReservationResponse> CreateReservation(CreateReservationRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CreateReservation");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            // A null response to a reservation request means the request never left as a file. It
            // does not mean the property system rejected the reservation.
            return await new ResponseService().ProcessResponseFileAsync<CreateReservationResponse>(guid, "CreateReservation");
        }

        /// <summary>
        /// This method is to retrieve an existing reservation for the specified confirmation number.
        /// </summary>
        public async Task<GetReservationResponse> GetReservation(GetReservationRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetReservation");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetReservationResponse>(guid, "GetReservation");
        }

        /// <summary>
        /// This method is to post products (menus, spa...) for a stay.
        /// </summary>
        public async Task<PostProductsResponse> PostProducts(PostProductsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "PostProducts");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<PostProductsResponse>(guid, "PostProducts");
        }

        /// <summary>
        /// This method is to invoke a cashier to post payments for a stay.  
        /// </summary>
        public async Task<PostPaymentResponse> PostPayment(PostPaymentRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "PostPayment");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            // Payment posting uses the same file exchange as read-only lookups. A null result here
            // means only that no request file was written, not that a payment was refused.
            return await new ResponseService().ProcessResponseFileAsync<PostPaymentResponse>(guid, "PostPayment");
        }

        /// <summary>
        /// Retrieves the loyalty program information of the customer so the airline can enrich the passenger information
        /// </summary>
        public async Task<UpdateLoyaltyCardInformationResponse> UpdateLoyaltyCardInformation(UpdateLoyaltyCardInformationRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateLoyaltyCardInformation");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateLoyaltyCardInformationResponse>(guid, "UpdateLoyaltyCardInformation");
        }

        /// <summary>
        /// This call will store the profile information of the customer (such name, address, email, credit card details, loyalty program details etc.) 
        /// </summary>
        public async Task<UpdateCustomerProfileResponse> UpdateCustomerProfile(UpdateCustomerProfileRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateCustomerProfile");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateCustomerProfileResponse>(guid, "UpdateCustomerProfile");
        }

        /// <summary>
        /// This call is for updating the number of persons on a specified reservation
        /// </summary>
        public async Task<UpdateNumberOfPersonsResponse> UpdateNumberOfPersons(UpdateNumberOfPersonsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateNumberOfPersons");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateNumberOfPersonsResponse>(guid, "UpdateNumberOfPersons");
        }

        /// <summary>
        /// This call is for updating reservation airline program data on a specified reservation (for example PNR or experience number). 
        /// </summary>
        public async Task<UpdateReservationAirlineProgramResponse> UpdateReservationAirlineProgram(UpdateReservationAirlineProgramRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateReservationAirlineProgram");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateReservationAirlineProgramResponse>(guid, "UpdateReservationAirlineProgram");
        }

        /// <summary>
        /// This call is for keeping specified reservation up through early morning hours, past midnight, thus allowing guest to check into early date even if reservation has past midnight. Also it allows notifying guest regarding consequences of this call. It is related to GetHotelParametersResponse.EarlyCheckIn element.
        /// </summary>
        public async Task<UpdateReservationForEarlyCheckInResponse> UpdateReservationForEarlyCheckIn(UpdateReservationForEarlyCheckInRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateReservationForEarlyCheckIn");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            // The answer type is matched by name to the early check-in request written just
            // before. Both the generic argument and the name must stay in step with the method.
            return await new ResponseService().ProcessResponseFileAsync<UpdateReservationForEarlyCheckInResponse>(guid, "UpdateReservationForEarlyCheckIn");
        }

        /// <summary>
        /// This call is for keeping specified reservation up through late night hours to allow guest to check out past midnight. Also it allows notifying guest regarding consequences of this call.
        /// </summary>
        public async Task<UpdateReservationForLateCheckOutResponse> UpdateReservationForLateCheckOut(UpdateReservationForLateCheckOutRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateReservationForLateCheckOut");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateReservationForLateCheckOutResponse>(guid, "UpdateReservationForLateCheckOut");
        }

        /// <summary>
        /// This call is for updating room and experience preferences on a specified reservation.
        /// </summary>
        public async Task<UpdateRoomPreferencesResponse> UpdateRoomPreferences(UpdateRoomPreferencesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateRoomPreferences");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateRoomPreferencesResponse>(guid, "UpdateRoomPreferences");
        }

        /// <summary>
        /// This call is for updating the room type of a reservation while maintaining the experience (rate plan and length of stay) unchanged. If there is not a rate plan pair for the new selection the call is rejected.
        /// </summary>
        public async Task<UpdateRoomTypeResponse> UpdateRoomType(UpdateRoomTypeRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateRoomType");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            // Whether a rate plan pair exists for the new room type is decided by the answer read
            // back here. This method itself performs no check.
            return await new ResponseService().ProcessResponseFileAsync<UpdateRoomTypeResponse>(guid, "UpdateRoomType");
        }

        /// <summary>
        /// This call is for updating the length of stay on a specified reservation while maintaining the experience (length of stay and rate plan category) unchanged. 
        /// </summary>
        public async Task<UpdateStayDurationResponse> UpdateStayDuration(UpdateStayDurationRequest request)
        {
            return null;
        }
    }
}
