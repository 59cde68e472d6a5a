using log4net;
using System;
using System.Threading.Tasks;

namespace CallaZo.Services.ProPMS
{
    /// <summary>
    /// Every SOAP operation follows the same three steps: log the call, write the request as a
    /// file, then read back the matching answer file by its guid. Keeping that order in each method
    /// is what ties an answer to its request. Only an operation whose request file was written can
    /// produce an answer.
    /// </summary>
    public class Core : PMS_StandardWSSoap
    {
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
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateStayDuration");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateStayDurationResponse>(guid, "UpdateStayDuration");
        }

        /// <summary>
        /// This method is to cancel the check-in of a reservation
        /// </summary>
        public async Task<CancelCheckinResponse> CancelCheckin(CancelCheckinRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CancelCheckin");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CancelCheckinResponse>(guid, "CancelCheckin");
        }

        /// <summary>
        /// This method is to cancel an existing reservation
        /// </summary>
        public async Task<CancelReservationResponse> CancelReservation(CancelReservationRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CancelReservation");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CancelReservationResponse>(guid, "CancelReservation");
        }

        /// <summary>
        /// This method is to close the folios of a stay
        /// </summary>
        public async Task<CloseFoliosResponse> CloseFolios(CloseFoliosRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CloseFolios");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CloseFoliosResponse>(guid, "CloseFolios");
        }

        /// <summary>
        /// This method is to confirm the departure of a guest from a hotel
        /// </summary>
        public async Task<ConfirmDepartureResponse> ConfirmDeparture(ConfirmDepartureRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "ConfirmDeparture");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<ConfirmDepartureResponse>(guid, "ConfirmDeparture");
        }

        /// <summary>
        /// Gets all the special offers of the hotel
        /// </summary>
        public async Task<GetAllSpecialOffersResponse> GetAllSpecialOffers(GetAllSpecialOffersRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetAllSpecialOffers");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetAllSpecialOffersResponse>(guid, "GetAllSpecialOffers");
        }

        /// <summary>
        /// Gets the invoices of a stay
        /// </summary>
        public async Task<GetInvoicesResponse> GetInvoices(GetInvoicesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetInvoices");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetInvoicesResponse>(guid, "GetInvoices");
        }

        /// <summary>
        /// Gets the key lock code of a room
        /// </summary>
        public async Task<GetKeyLockCodeResponse> GetKeyLockCode(GetKeyLockCodeRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetKeyLockCode");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetKeyLockCodeResponse>(guid, "GetKeyLockCode");
        }

        /// <summary>
        /// Gets the loyalty card types accepted by the hotel
        /// </summary>
        public async Task<GetLoyaltyCardTypesResponse> GetLoyaltyCardTypes(GetLoyaltyCardTypesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetLoyaltyCardTypes");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetLoyaltyCardTypesResponse>(guid, "GetLoyaltyCardTypes");
        }

        /// <summary>
        /// Gets the messages left for a guest
        /// </summary>
        public async Task<GetMessagesResponse> GetMessages(GetMessagesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetMessages");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetMessagesResponse>(guid, "GetMessages");
        }

        /// <summary>
        /// Gets the payment types accepted by the hotel
        /// </summary>
        public async Task<GetPaymentTypesResponse> GetPaymentTypes(GetPaymentTypesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetPaymentTypes");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetPaymentTypesResponse>(guid, "GetPaymentTypes");
        }

        /// <summary>
        /// Gets the products (menus, spa...) that can be posted for a stay
        /// </summary>
        public async Task<GetProductsListResponse> GetProductsList(GetProductsListRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetProductsList");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetProductsListResponse>(guid, "GetProductsList");
        }

        /// <summary>
        /// Gets the rooms available for a reservation
        /// </summary>
        public async Task<GetRoomAvailabilityResponse> GetRoomAvailability(GetRoomAvailabilityRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomAvailability");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomAvailabilityResponse>(guid, "GetRoomAvailability");
        }

        /// <summary>
        /// Gets the room preference codes of the hotel
        /// </summary>
        public async Task<GetRoomPreferenceCodesResponse> GetRoomPreferenceCodes(GetRoomPreferenceCodesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomPreferenceCodes");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomPreferenceCodesResponse>(guid, "GetRoomPreferenceCodes");
        }

        /// <summary>
        /// Gets the room preferences of a reservation
        /// </summary>
        public async Task<GetRoomPreferencesResponse> GetRoomPreferences(GetRoomPreferencesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomPreferences");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomPreferencesResponse>(guid, "GetRoomPreferences");
        }

        /// <summary>
        /// Gets the room types of the hotel
        /// </summary>
        public async Task<GetRoomTypesResponse> GetRoomTypes(GetRoomTypesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomTypes");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomTypesResponse>(guid, "GetRoomTypes");
        }

        /// <summary>
        /// Gets the routine instructions of a reservation
        /// </summary>
        public async Task<GetRoutineInstructionsResponse> GetRoutineInstructions(GetRoutineInstructionsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoutineInstructions");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoutineInstructionsResponse>(guid, "GetRoutineInstructions");
        }

        /// <summary>
        /// Gets the criteria a reservation can be searched by
        /// </summary>
        public async Task<GetSearchCriteriaResponse> GetSearchCriteria(GetSearchCriteriaRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetSearchCriteria");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetSearchCriteriaResponse>(guid, "GetSearchCriteria");
        }

        /// <summary>
        /// Gets the special offers available for a reservation
        /// </summary>
        public async Task<GetSpecialOffersResponse> GetSpecialOffers(GetSpecialOffersRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetSpecialOffers");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetSpecialOffersResponse>(guid, "GetSpecialOffers");
        }

        /// <summary>
        /// Gets the functions supported by the property system
        /// </summary>
        public async Task<GetSupportedFunctionsResponse> GetSupportedFunctions(GetSupportedFunctionsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetSupportedFunctions");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetSupportedFunctionsResponse>(guid, "GetSupportedFunctions");
        }

        /// <summary>
        /// Gets the version of the property system interface
        /// </summary>
        public async Task<GetVersionResponse> GetVersion(GetVersionRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetVersion");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetVersionResponse>(guid, "GetVersion");
        }

        /// <summary>
        /// This method is to merge the folios of a stay
        /// </summary>
        public async Task<MergeFoliosResponse> MergeFolios(MergeFoliosRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "MergeFolios");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<MergeFoliosResponse>(guid, "MergeFolios");
        }

        /// <summary>
        /// This method is to schedule the check-out of a stay
        /// </summary>
        public async Task<ScheduleCheckoutResponse> ScheduleCheckout(ScheduleCheckoutRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "ScheduleCheckout");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<ScheduleCheckoutResponse>(guid, "ScheduleCheckout");
        }

        /// <summary>
        /// This method is to split a folio of a stay
        /// </summary>
        public async Task<SplitFolioResponse> SplitFolio(SplitFolioRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "SplitFolio");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<SplitFolioResponse>(guid, "SplitFolio");
        }

        /// <summary>
        /// This method is to release the room allocated to a reservation
        /// </summary>
        public async Task<UnAllocateRoomResponse> UnAllocateRoom(UnAllocateRoomRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UnAllocateRoom");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UnAllocateRoomResponse>(guid, "UnAllocateRoom");
        }

        /// <summary>
        /// This call is for updating the invoice address of a stay
        /// </summary>
        public async Task<UpdateInvoiceAddressResponse> UpdateInvoiceAddress(UpdateInvoiceAddressRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateInvoiceAddress");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateInvoiceAddressResponse>(guid, "UpdateInvoiceAddress");
        }

        /// <summary>
        /// This call is for updating the key lock code of a room
        /// </summary>
        public async Task<UpdateKeyLockCodeResponse> UpdateKeyLockCode(UpdateKeyLockCodeRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateKeyLockCode");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateKeyLockCodeResponse>(guid, "UpdateKeyLockCode");
        }

        /// <summary>
        /// This method is to create a wake-up call for a guest
        /// </summary>
        public async Task<CreateWakeUpCallResponse> CreateWakeUpCall(CreateWakeUpCallRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CreateWakeUpCall");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CreateWakeUpCallResponse>(guid, "CreateWakeUpCall");
        }

        /// <summary>
        /// This method is to cancel the wake-up calls of a guest
        /// </summary>
        public async Task<CancelWakeUpCallsResponse> CancelWakeUpCalls(CancelWakeUpCallsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CancelWakeUpCalls");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CancelWakeUpCallsResponse>(guid, "CancelWakeUpCalls");
        }

        /// <summary>
        /// Gets the wake-up calls of a guest
        /// </summary>
        public async Task<GetWakeUpCallsResponse> GetWakeUpCalls(GetWakeUpCallsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetWakeUpCalls");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetWakeUpCallsResponse>(guid, "GetWakeUpCalls");
        }

        /// <summary>
        /// This method is to post the ticket of a payment for a stay
        /// </summary>
        public async Task<PostPaymentTicketResponse> PostPaymentTicket(PostPaymentTicketRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "PostPaymentTicket");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<PostPaymentTicketResponse>(guid, "PostPaymentTicket");
        }

        /// <summary>
        /// Gets the status of the rooms
        /// </summary>
        public async Task<GetRoomsStatusResponse> GetRoomsStatus(GetRoomsStatusRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomsStatus");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomsStatusResponse>(guid, "GetRoomsStatus");
        }

        /// <summary>
        /// Gets the room types available between two dates
        /// </summary>
        public async Task<GetRoomTypesForDatesResponse> GetRoomTypesForDates(GetRoomTypesForDatesRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetRoomTypesForDates");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetRoomTypesForDatesResponse>(guid, "GetRoomTypesForDates");
        }

        /// <summary>
        /// This call is for updating the credit card details of a reservation
        /// </summary>
        public async Task<UpdateCreditCardInformationResponse> UpdateCreditCardInformation(UpdateCreditCardInformationRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateCreditCardInformation");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateCreditCardInformationResponse>(guid, "UpdateCreditCardInformation");
        }

        /// <summary>
        /// This method is to cancel the early check-in of a reservation
        /// </summary>
        public async Task<CancelEarlyCheckInResponse> CancelEarlyCheckIn(CancelEarlyCheckInRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CancelEarlyCheckIn");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CancelEarlyCheckInResponse>(guid, "CancelEarlyCheckIn");
        }

        /// <summary>
        /// This method is to cancel the late check-out of a reservation
        /// </summary>
        public async Task<CancelLateCheckOutResponse> CancelLateCheckOut(CancelLateCheckOutRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "CancelLateCheckOut");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<CancelLateCheckOutResponse>(guid, "CancelLateCheckOut");
        }

        /// <summary>
        /// Gets the loyalty card information of a customer
        /// </summary>
        public async Task<GetLoyaltyCardInformationResponse> GetLoyaltyCardInformation(GetLoyaltyCardInformationRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetLoyaltyCardInformation");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetLoyaltyCardInformationResponse>(guid, "GetLoyaltyCardInformation");
        }

        /// <summary>
        /// This call is for updating the contact details of a guest
        /// </summary>
        public async Task<UpdateContactDetailsResponse> UpdateContactDetails(UpdateContactDetailsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "UpdateContactDetails");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<UpdateContactDetailsResponse>(guid, "UpdateContactDetails");
        }

        /// <summary>
        /// This method is to post a payment that belongs to no reservation
        /// </summary>
        public async Task<PostNonReservationPaymentResponse> PostNonReservationPayment(PostNonReservationPaymentRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "PostNonReservationPayment");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<PostNonReservationPaymentResponse>(guid, "PostNonReservationPayment");
        }

        /// <summary>
        /// This method is to notify the delivery of a room key
        /// </summary>
        public async Task<NotifyKeyDeliveryresponse> NotifyKeyDelivery(NotifyKeyDeliveryRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "NotifyKeyDelivery");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<NotifyKeyDeliveryresponse>(guid, "NotifyKeyDelivery");
        }

        /// <summary>
        /// This method is to set the estimated arrival time of a reservation
        /// </summary>
        public async Task<SetEstimatedArrivalTimeResponse> SetEstimatedArrivalTime(SetEstimatedArrivalTimeRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "SetEstimatedArrivalTime");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<SetEstimatedArrivalTimeResponse>(guid, "SetEstimatedArrivalTime");
        }

        /// <summary>
        /// This method is to post products that belong to no reservation
        /// </summary>
        public async Task<PostNonReservationProductsResponse> PostNonReservationProducts(PostNonReservationProductsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "PostNonReservationProducts");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<PostNonReservationProductsResponse>(guid, "PostNonReservationProducts");
        }

        /// <summary>
        /// Gets the products that can be posted without a reservation
        /// </summary>
        public async Task<GetNonReservationProductsListResponse> GetNonReservationProductsList(GetNonReservationProductsListRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetNonReservationProductsList");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetNonReservationProductsListResponse>(guid, "GetNonReservationProductsList");
        }

        /// <summary>
        /// Gets the number of reservations matching the search criteria
        /// </summary>
        public async Task<GetNumberOfReservationsResponse> GetNumberOfReservations(GetNumberOfReservationsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetNumberOfReservations");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetNumberOfReservationsResponse>(guid, "GetNumberOfReservations");
        }

        /// <summary>
        /// Gets the business date of the hotel
        /// </summary>
        public async Task<GetBusinessDateResponse> GetBusinessDate(GetBusinessDateRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetBusinessDate");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetBusinessDateResponse>(guid, "GetBusinessDate");
        }

        /// <summary>
        /// Gets the titles available for a guest
        /// </summary>
        public async Task<GetTitlesAvailableResponse> GetTitlesAvailable(GetTitlesAvailableRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetTitlesAvailable");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetTitlesAvailableResponse>(guid, "GetTitlesAvailable");
        }

        /// <summary>
        /// Gets the airline programs of a customer
        /// </summary>
        public async Task<GetCustomerAirlineProgramsResponse> GetCustomerAirlinePrograms(GetCustomerAirlineProgramsRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetCustomerAirlinePrograms");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetCustomerAirlineProgramsResponse>(guid, "GetCustomerAirlinePrograms");
        }

        /// <summary>
        /// Gets the airline partners of the hotel
        /// </summary>
        public async Task<GetAirlinePartnerListResponse> GetAirlinePartnerList(GetAirlinePartnerListRequest request)
        {
            PelteRiaFendevanService._log.DebugFormat("{0} is invoked", "GetAirlinePartnerList");
            var guid = await new RequestService().CreateFileAsync(request);
            if (guid == Guid.Empty) return null;
            return await new ResponseService().ProcessResponseFileAsync<GetAirlinePartnerListResponse>(guid, "GetAirlinePartnerList");
        }
    }
}
