/*
 * Exposes the PMS_StandardWSSoap operations as a thin facade. Each public method takes that
 * operation's request object and returns the task from the method of the same name on a private
 * Core instance. It adds no transformation, validation or error handling of its own. The request
 * passes unchanged into Core, and Core's response task passes unchanged back to the caller, so
 * Core decides everything, including how a null or malformed request is handled. Each service
 * object owns one Core, shared by all operations called on that object.
 */
using System.Threading.Tasks;
using log4net;
using CallaZo.Services.ProPMS;

namespace CallaZo.Services
{
    public partial class PelteRiaFendevanService : PMS_StandardWSSoap
    {
        /// <summary>
        /// Static and internal, so one logger named after this type serves every instance and can
        /// be reached from other code in the same assembly.
        /// </summary>
        internal static readonly ILog _log = LogManager.GetLogger(typeof(PelteRiaFendevanService));

        /// <summary>
        /// Created inline with each service object, so its lifetime, and that of any state it keeps
        /// between calls, follows the service instance the host creates. Nothing in this class
        /// locks around it, so if the host dispatches calls concurrently on one instance, they
        /// reach this Core at the same time.
        /// </summary>
        private readonly Core Core = new Core();

        /// <summary>
        /// Returns Core's task directly instead of awaiting it, so no async state machine is added
        /// here. An exception thrown synchronously by Core before it hands back a task therefore
        /// leaves this call directly, rather than being stored in a returned task.
        /// </summary>
        public Task<GetHotelParametersResponse> GetHotelParameters(
            GetHotelParametersRequest request) => Core.GetHotelParameters(request);

        /// <summary>
        /// Every member from here down forwards the same way; only the request and response types
        /// change. Adding an operation means adding a Core method with the same name, parameter
        /// type and task result type.
        /// </summary>
        public Task<GetRoomTypesImmediateAvailabilityResponse> GetRoomTypesImmediateAvailability(
            GetRoomTypesImmediateAvailabilityRequest request) => Core.GetRoomTypesImmediateAvailability(request);

        /// <summary>
        /// There is no duplicate check or retry at this layer, so a client that resends the same
        /// request reaches Core once per call.
        /// </summary>
        public Task<CreateReservationResponse> CreateReservation(
            CreateReservationRequest request) => Core.CreateReservation(request);

        public Task<GetReservationResponse> GetReservation(
            GetReservationRequest request) => Core.GetReservation(request);

        public Task<PostProductsResponse> PostProducts(
            PostProductsRequest request) => Core.PostProducts(request);

        /// <summary>
        /// Arrival, departure and check-in cancellation all pass straight through. This layer
        /// enforces no order between them, so whether, for example, a departure before an arrival
        /// is rejected depends only on Core.
        /// </summary>
        public Task<ConfirmArrivalResponse> ConfirmArrival(
            ConfirmArrivalRequest request) => Core.ConfirmArrival(request);

        public Task<AllocateRoomResponse> AllocateRoom(
            AllocateRoomRequest request) => Core.AllocateRoom(request);

        public Task<PostPaymentResponse> PostPayment(
            PostPaymentRequest request) => Core.PostPayment(request);

        public Task<UpdateCustomerProfileResponse> UpdateCustomerProfile(
            UpdateCustomerProfileRequest request) => Core.UpdateCustomerProfile(request);

		/// <summary>
		/// Like AllocateRoom, this only forwards; any rule that a room must already be allocated
		/// before it can be released is left to Core.
		/// </summary>
		public Task<UnAllocateRoomResponse> UnAllocateRoom(
			UnAllocateRoomRequest request) => Core.UnAllocateRoom(request);

		/// <summary>
		/// Cancellation is forwarded as is; whether a reservation can be cancelled, and what
		/// happens to its folios, is not checked here.
		/// </summary>
		public Task<CancelReservationResponse> CancelReservation(
			CancelReservationRequest request) => Core.CancelReservation(request);

		public Task<GetProductsListResponse> GetProductsList(
			GetProductsListRequest request) => Core.GetProductsList(request);

		public Task<ConfirmDepartureResponse> ConfirmDeparture(
			ConfirmDepartureRequest request) => Core.ConfirmDeparture(request);

		public Task<CancelCheckinResponse> CancelCheckin(
			CancelCheckinRequest request) => Core.CancelCheckin(request);

		public Task<CancelEarlyCheckInResponse> CancelEarlyCheckIn(
			CancelEarlyCheckInRequest request) => Core.CancelEarlyCheckIn(request);

		public Task<CancelLateCheckOutResponse> CancelLateCheckOut(
			CancelLateCheckOutRequest request) => Core.CancelLateCheckOut(request);

		public Task<CancelWakeUpCallsResponse> CancelWakeUpCalls(
			CancelWakeUpCallsRequest request) => Core.CancelWakeUpCalls(request);

		/// <summary>
		/// Folio operations here (close, merge, split) each forward one request; no grouping or
		/// transaction spans several calls at this layer.
		/// </summary>
		public Task<CloseFoliosResponse> CloseFolios(
			CloseFoliosRequest request) => Core.CloseFolios(request);

		public Task<CreateWakeUpCallResponse> CreateWakeUpCall(
			CreateWakeUpCallRequest request) => Core.CreateWakeUpCall(request);

		public Task<GetAirlinePartnerListResponse> GetAirlinePartnerList(
			GetAirlinePartnerListRequest request) => Core.GetAirlinePartnerList(request);

		public Task<GetAllSpecialOffersResponse> GetAllSpecialOffers(
			GetAllSpecialOffersRequest request) => Core.GetAllSpecialOffers(request);

		public Task<GetBusinessDateResponse> GetBusinessDate(
			GetBusinessDateRequest request) => Core.GetBusinessDate(request);

		public Task<GetCustomerAirlineProgramsResponse> GetCustomerAirlinePrograms(
			GetCustomerAirlineProgramsRequest request) => Core.GetCustomerAirlinePrograms(request);

		public Task<GetInvoicesResponse> GetInvoices(
			GetInvoicesRequest request) => Core.GetInvoices(request);

		/// <summary>
		/// Key lock codes pass through untouched in both directions; this layer neither masks nor
		/// writes them anywhere.
		/// </summary>
		public Task<GetKeyLockCodeResponse> GetKeyLockCode(
			GetKeyLockCodeRequest request) => Core.GetKeyLockCode(request);

		public Task<GetLoyaltyCardInformationResponse> GetLoyaltyCardInformation(
			GetLoyaltyCardInformationRequest request) => Core.GetLoyaltyCardInformation(request);

		public Task<GetLoyaltyCardTypesResponse> GetLoyaltyCardTypes(
			GetLoyaltyCardTypesRequest request) => Core.GetLoyaltyCardTypes(request);

		public Task<GetMessagesResponse> GetMessages(
			GetMessagesRequest request) => Core.GetMessages(request);

		public Task<GetNonReservationProductsListResponse> GetNonReservationProductsList(
			GetNonReservationProductsListRequest request) => Core.GetNonReservationProductsList(request);

		public Task<GetNumberOfReservationsResponse> GetNumberOfReservations(
			GetNumberOfReservationsRequest request) => Core.GetNumberOfReservations(request);

		public Task<GetPaymentTypesResponse> GetPaymentTypes(
			GetPaymentTypesRequest request) => Core.GetPaymentTypes(request);

		public Task<GetRoomAvailabilityResponse> GetRoomAvailability(
			GetRoomAvailabilityRequest request) => Core.GetRoomAvailability(request);

		public Task<GetRoomPreferenceCodesResponse> GetRoomPreferenceCodes(
			GetRoomPreferenceCodesRequest request) => Core.GetRoomPreferenceCodes(request);

		public Task<GetRoomPreferencesResponse> GetRoomPreferences(
			GetRoomPreferencesRequest request) => Core.GetRoomPreferences(request);

		public Task<GetRoomsStatusResponse> GetRoomsStatus(
			GetRoomsStatusRequest request) => Core.GetRoomsStatus(request);

		public Task<GetRoomTypesResponse> GetRoomTypes(
			GetRoomTypesRequest request) => Core.GetRoomTypes(request);

		public Task<GetRoomTypesForDatesResponse> GetRoomTypesForDates(
			GetRoomTypesForDatesRequest request) => Core.GetRoomTypesForDates(request);

		public Task<GetRoutineInstructionsResponse> GetRoutineInstructions(
			GetRoutineInstructionsRequest request) => Core.GetRoutineInstructions(request);

		public Task<GetSearchCriteriaResponse> GetSearchCriteria(
			GetSearchCriteriaRequest request) => Core.GetSearchCriteria(request);

		public Task<GetSpecialOffersResponse> GetSpecialOffers(
			GetSpecialOffersRequest request) => Core.GetSpecialOffers(request);

		public Task<GetSupportedFunctionsResponse> GetSupportedFunctions(
			GetSupportedFunctionsRequest request) => Core.GetSupportedFunctions(request);

		public Task<GetTitlesAvailableResponse> GetTitlesAvailable(
			GetTitlesAvailableRequest request) => Core.GetTitlesAvailable(request);

		public Task<GetVersionResponse> GetVersion(
			GetVersionRequest request) => Core.GetVersion(request);
		
		public Task<GetWakeUpCallsResponse> GetWakeUpCalls(
			GetWakeUpCallsRequest request) => Core.GetWakeUpCalls(request);

		public Task<MergeFoliosResponse> MergeFolios(
			MergeFoliosRequest request) => Core.MergeFolios(request);

		/// <summary>
		/// The response type name is used exactly as declared in the ProPMS namespace; renaming it
		/// on only one side would stop this line from compiling.
		/// </summary>
		public Task<NotifyKeyDeliveryresponse> NotifyKeyDelivery(
			NotifyKeyDeliveryRequest request) => Core.NotifyKeyDelivery(request);

		public Task<PostNonReservationPaymentResponse> PostNonReservationPayment(
			PostNonReservationPaymentRequest request) => Core.PostNonReservationPayment(request);

		public Task<PostNonReservationProductsResponse> PostNonReservationProducts(
			PostNonReservationProductsRequest request) => Core.PostNonReservationProducts(request);

		public Task<PostPaymentTicketResponse> PostPaymentTicket(
			PostPaymentTicketRequest request) => Core.PostPaymentTicket(request);

		public Task<ScheduleCheckoutResponse> ScheduleCheckout(
			ScheduleCheckoutRequest request) => Core.ScheduleCheckout(request);

		public Task<SetEstimatedArrivalTimeResponse> SetEstimatedArrivalTime(
			SetEstimatedArrivalTimeRequest request) => Core.SetEstimatedArrivalTime(request);

		public Task<SplitFolioResponse> SplitFolio(
			SplitFolioRequest request) => Core.SplitFolio(request);

		public Task<UpdateContactDetailsResponse> UpdateContactDetails(
			UpdateContactDetailsRequest request) => Core.UpdateContactDetails(request);

		/// <summary>
		/// Card details in the request object go to Core by reference; this layer makes no copy and
		/// writes nothing from them.
		/// </summary>
		public Task<UpdateCreditCardInformationResponse> UpdateCreditCardInformation(
			UpdateCreditCardInformationRequest request) => Core.UpdateCreditCardInformation(request);

		public Task<UpdateInvoiceAddressResponse> UpdateInvoiceAddress(
			UpdateInvoiceAddressRequest request) => Core.UpdateInvoiceAddress(request);
		
		public Task<UpdateKeyLockCodeResponse> UpdateKeyLockCode(
			UpdateKeyLockCodeRequest request) => Core.UpdateKeyLockCode(request);

		public Task<UpdateLoyaltyCardInformationResponse> UpdateLoyaltyCardInformation(
			UpdateLoyaltyCardInformationRequest request) => Core.UpdateLoyaltyCardInformation(request);

		public Task<UpdateNumberOfPersonsResponse> UpdateNumberOfPersons(
			UpdateNumberOfPersonsRequest request) => Core.UpdateNumberOfPersons(request);

		public Task<UpdateReservationAirlineProgramResponse> UpdateReservationAirlineProgram(
			UpdateReservationAirlineProgramRequest request) => Core.UpdateReservationAirlineProgram(request);

		public Task<UpdateReservationForEarlyCheckInResponse> UpdateReservationForEarlyCheckIn(
			UpdateReservationForEarlyCheckInRequest request) => Core.UpdateReservationForEarlyCheckIn(request);

		public Task<UpdateReservationForLateCheckOutResponse> UpdateReservationForLateCheckOut(
			UpdateReservationForLateCheckOutRequest request) => Core.UpdateReservationForLateCheckOut(request);

		public Task<UpdateRoomPreferencesResponse> UpdateRoomPreferences(
			UpdateRoomPreferencesRequest request) => Core.UpdateRoomPreferences(request);

		public Task<UpdateRoomTypeResponse> UpdateRoomType(
			UpdateRoomTypeRequest request) => Core.UpdateRoomType(request);

		/// <summary>
		/// Last forwarding member; like the rest, its result is whatever task Core returns,
		/// including a faulted or cancelled one.
		/// </summary>
		public Task<UpdateStayDurationResponse> UpdateStayDuration(
			UpdateStayDurationRequest request) => Core.UpdateStayDuration(request);

	}
}
