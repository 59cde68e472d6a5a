namespace CallaZo {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PMS_StandardWSSoapClient : System.ServiceModel.ClientBase<PMS_StandardWSSoap>, PMS_StandardWSSoap {
        
        public PMS_StandardWSSoapClient() {
        }
        
        public PMS_StandardWSSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PMS_StandardWSSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PMS_StandardWSSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PMS_StandardWSSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public async System.Threading.Tasks.Task<CallaZo.AllocateRoomResponse> AllocateRoom(CallaZo.AllocateRoomRequest request) {
            return await base.Channel.AllocateRoom(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CancelCheckinResponse> CancelCheckin(CallaZo.CancelCheckinRequest request) {
            return await base.Channel.CancelCheckin(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CancelReservationResponse> CancelReservation(CallaZo.CancelReservationRequest request) {
            return await base.Channel.CancelReservation(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CloseFoliosResponse> CloseFolios(CallaZo.CloseFoliosRequest request) {
            return await base.Channel.CloseFolios(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.ConfirmArrivalResponse> ConfirmArrival(CallaZo.ConfirmArrivalRequest request) {
            return await base.Channel.ConfirmArrival(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.ConfirmDepartureResponse> ConfirmDeparture(CallaZo.ConfirmDepartureRequest request) {
            return await base.Channel.ConfirmDeparture(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CreateReservationResponse> CreateReservation(CallaZo.CreateReservationRequest request) {
            return await base.Channel.CreateReservation(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetAllSpecialOffersResponse> GetAllSpecialOffers(CallaZo.GetAllSpecialOffersRequest request) {
            return await base.Channel.GetAllSpecialOffers(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetHotelParametersResponse> GetHotelParameters(CallaZo.GetHotelParametersRequest request) {
            return await base.Channel.GetHotelParameters(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomTypesImmediateAvailabilityResponse> GetRoomTypesImmediateAvailability(CallaZo.GetRoomTypesImmediateAvailabilityRequest request) {
            return await base.Channel.GetRoomTypesImmediateAvailability(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetInvoicesResponse> GetInvoices(CallaZo.GetInvoicesRequest request) {
            return await base.Channel.GetInvoices(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetKeyLockCodeResponse> GetKeyLockCode(CallaZo.GetKeyLockCodeRequest request) {
            return await base.Channel.GetKeyLockCode(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetLoyaltyCardTypesResponse> GetLoyaltyCardTypes(CallaZo.GetLoyaltyCardTypesRequest request) {
            return await base.Channel.GetLoyaltyCardTypes(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetMessagesResponse> GetMessages(CallaZo.GetMessagesRequest request) {
            return await base.Channel.GetMessages(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetPaymentTypesResponse> GetPaymentTypes(CallaZo.GetPaymentTypesRequest request) {
            return await base.Channel.GetPaymentTypes(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetProductsListResponse> GetProductsList(CallaZo.GetProductsListRequest request) {
            return await base.Channel.GetProductsList(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetReservationResponse> GetReservation(CallaZo.GetReservationRequest request) {
            return await base.Channel.GetReservation(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomAvailabilityResponse> GetRoomAvailability(CallaZo.GetRoomAvailabilityRequest request) {
            return await base.Channel.GetRoomAvailability(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomPreferenceCodesResponse> GetRoomPreferenceCodes(CallaZo.GetRoomPreferenceCodesRequest request) {
            return await base.Channel.GetRoomPreferenceCodes(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomPreferencesResponse> GetRoomPreferences(CallaZo.GetRoomPreferencesRequest request) {
            return await base.Channel.GetRoomPreferences(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomTypesResponse> GetRoomTypes(CallaZo.GetRoomTypesRequest request) {
            return await base.Channel.GetRoomTypes(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoutineInstructionsResponse> GetRoutineInstructions(CallaZo.GetRoutineInstructionsRequest request) {
            return await base.Channel.GetRoutineInstructions(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetSearchCriteriaResponse> GetSearchCriteria(CallaZo.GetSearchCriteriaRequest request) {
            return await base.Channel.GetSearchCriteria(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetSpecialOffersResponse> GetSpecialOffers(CallaZo.GetSpecialOffersRequest request) {
            return await base.Channel.GetSpecialOffers(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetSupportedFunctionsResponse> GetSupportedFunctions(CallaZo.GetSupportedFunctionsRequest request) {
            return await base.Channel.GetSupportedFunctions(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetVersionResponse> GetVersion(CallaZo.GetVersionRequest request) {
            return await base.Channel.GetVersion(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.MergeFoliosResponse> MergeFolios(CallaZo.MergeFoliosRequest request) {
            return await base.Channel.MergeFolios(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.PostPaymentResponse> PostPayment(CallaZo.PostPaymentRequest request) {
            return await base.Channel.PostPayment(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.PostProductsResponse> PostProducts(CallaZo.PostProductsRequest request) {
            return await base.Channel.PostProducts(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.ScheduleCheckoutResponse> ScheduleCheckout(CallaZo.ScheduleCheckoutRequest request) {
            return await base.Channel.ScheduleCheckout(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.SplitFolioResponse> SplitFolio(CallaZo.SplitFolioRequest request) {
            return await base.Channel.SplitFolio(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UnAllocateRoomResponse> UnAllocateRoom(CallaZo.UnAllocateRoomRequest request) {
            return await base.Channel.UnAllocateRoom(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateCustomerProfileResponse> UpdateCustomerProfile(CallaZo.UpdateCustomerProfileRequest request) {
            return await base.Channel.UpdateCustomerProfile(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateInvoiceAddressResponse> UpdateInvoiceAddress(CallaZo.UpdateInvoiceAddressRequest request) {
            return await base.Channel.UpdateInvoiceAddress(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateKeyLockCodeResponse> UpdateKeyLockCode(CallaZo.UpdateKeyLockCodeRequest request) {
            return await base.Channel.UpdateKeyLockCode(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateRoomTypeResponse> UpdateRoomType(CallaZo.UpdateRoomTypeRequest request) {
            return await base.Channel.UpdateRoomType(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CreateWakeUpCallResponse> CreateWakeUpCall(CallaZo.CreateWakeUpCallRequest request) {
            return await base.Channel.CreateWakeUpCall(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CancelWakeUpCallsResponse> CancelWakeUpCalls(CallaZo.CancelWakeUpCallsRequest request) {
            return await base.Channel.CancelWakeUpCalls(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetWakeUpCallsResponse> GetWakeUpCalls(CallaZo.GetWakeUpCallsRequest request) {
            return await base.Channel.GetWakeUpCalls(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.PostPaymentTicketResponse> PostPaymentTicket(CallaZo.PostPaymentTicketRequest request) {
            return await base.Channel.PostPaymentTicket(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateLoyaltyCardInformationResponse> UpdateLoyaltyCardInformation(CallaZo.UpdateLoyaltyCardInformationRequest request) {
            return await base.Channel.UpdateLoyaltyCardInformation(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomsStatusResponse> GetRoomsStatus(CallaZo.GetRoomsStatusRequest request) {
            return await base.Channel.GetRoomsStatus(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetRoomTypesForDatesResponse> GetRoomTypesForDates(CallaZo.GetRoomTypesForDatesRequest request) {
            return await base.Channel.GetRoomTypesForDates(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateRoomPreferencesResponse> UpdateRoomPreferences(CallaZo.UpdateRoomPreferencesRequest request) {
            return await base.Channel.UpdateRoomPreferences(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateCreditCardInformationResponse> UpdateCreditCardInformation(CallaZo.UpdateCreditCardInformationRequest request) {
            return await base.Channel.UpdateCreditCardInformation(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateStayDurationResponse> UpdateStayDuration(CallaZo.UpdateStayDurationRequest request) {
            return await base.Channel.UpdateStayDuration(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateNumberOfPersonsResponse> UpdateNumberOfPersons(CallaZo.UpdateNumberOfPersonsRequest request) {
            return await base.Channel.UpdateNumberOfPersons(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateReservationForEarlyCheckInResponse> UpdateReservationForEarlyCheckIn(CallaZo.UpdateReservationForEarlyCheckInRequest request) {
            return await base.Channel.UpdateReservationForEarlyCheckIn(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateReservationForLateCheckOutResponse> UpdateReservationForLateCheckOut(CallaZo.UpdateReservationForLateCheckOutRequest request) {
            return await base.Channel.UpdateReservationForLateCheckOut(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CancelEarlyCheckInResponse> CancelEarlyCheckIn(CallaZo.CancelEarlyCheckInRequest request) {
            return await base.Channel.CancelEarlyCheckIn(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.CancelLateCheckOutResponse> CancelLateCheckOut(CallaZo.CancelLateCheckOutRequest request) {
            return await base.Channel.CancelLateCheckOut(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetLoyaltyCardInformationResponse> GetLoyaltyCardInformation(CallaZo.GetLoyaltyCardInformationRequest request) {
            return await base.Channel.GetLoyaltyCardInformation(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateContactDetailsResponse> UpdateContactDetails(CallaZo.UpdateContactDetailsRequest request) {
            return await base.Channel.UpdateContactDetails(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.PostNonReservationPaymentResponse> PostNonReservationPayment(CallaZo.PostNonReservationPaymentRequest request) {
            return await base.Channel.PostNonReservationPayment(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.NotifyKeyDeliveryresponse> NotifyKeyDelivery(CallaZo.NotifyKeyDeliveryRequest request) {
            return await base.Channel.NotifyKeyDelivery(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.SetEstimatedArrivalTimeResponse> SetEstimatedArrivalTime(CallaZo.SetEstimatedArrivalTimeRequest request) {
            return await base.Channel.SetEstimatedArrivalTime(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.PostNonReservationProductsResponse> PostNonReservationProducts(CallaZo.PostNonReservationProductsRequest request) {
            return await base.Channel.PostNonReservationProducts(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetNonReservationProductsListResponse> GetNonReservationProductsList(CallaZo.GetNonReservationProductsListRequest request) {
            return await base.Channel.GetNonReservationProductsList(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetNumberOfReservationsResponse> GetNumberOfReservations(CallaZo.GetNumberOfReservationsRequest request) {
            return await base.Channel.GetNumberOfReservations(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetBusinessDateResponse> GetBusinessDate(CallaZo.GetBusinessDateRequest request) {
            return await base.Channel.GetBusinessDate(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetTitlesAvailableResponse> GetTitlesAvailable(CallaZo.GetTitlesAvailableRequest request) {
            return await base.Channel.GetTitlesAvailable(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetCustomerAirlineProgramsResponse> GetCustomerAirlinePrograms(CallaZo.GetCustomerAirlineProgramsRequest request) {
            return await base.Channel.GetCustomerAirlinePrograms(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.UpdateReservationAirlineProgramResponse> UpdateReservationAirlineProgram(CallaZo.UpdateReservationAirlineProgramRequest request) {
            return await base.Channel.UpdateReservationAirlineProgram(request);
        }
        
        public async System.Threading.Tasks.Task<CallaZo.GetAirlinePartnerListResponse> GetAirlinePartnerList(CallaZo.GetAirlinePartnerListRequest request) {
            return await base.Channel.GetAirlinePartnerList(request);
        }
    }
}
