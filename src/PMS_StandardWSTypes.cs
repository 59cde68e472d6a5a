// Request and response types of the PMS_StandardWSSoap operations.
namespace CallaZo
{
    using System;
    using CallaZo.own_types;

    public partial class AllocateRoomRequest : RequestCommonProperties { }

    public partial class AllocateRoomResponse : ResponseCommonProperties { }

    public partial class CancelCheckinRequest : RequestCommonProperties { }

    public partial class CancelCheckinResponse : ResponseCommonProperties { }

    public partial class CancelReservationRequest : RequestCommonProperties { }

    public partial class CancelReservationResponse : ResponseCommonProperties { }

    public partial class CloseFoliosRequest : RequestCommonProperties { }

    public partial class CloseFoliosResponse : ResponseCommonProperties { }

    public partial class ConfirmArrivalRequest : RequestCommonProperties { }

    public partial class ConfirmArrivalResponse : ResponseCommonProperties { }

    public partial class ConfirmDepartureRequest : RequestCommonProperties { }

    public partial class ConfirmDepartureResponse : ResponseCommonProperties { }

    public partial class CreateReservationRequest : RequestCommonProperties { }

    public partial class CreateReservationResponse : ResponseCommonProperties { }

    public partial class GetAllSpecialOffersRequest : RequestCommonProperties { }

    public partial class GetAllSpecialOffersResponse : ResponseCommonProperties { }

    public partial class GetHotelParametersRequest : RequestCommonProperties { }

    public partial class GetHotelParametersResponse : ResponseCommonProperties { }

    public partial class GetInvoicesRequest : RequestCommonProperties { }

    public partial class GetInvoicesResponse : ResponseCommonProperties { }

    public partial class GetKeyLockCodeRequest : RequestCommonProperties { }

    public partial class GetKeyLockCodeResponse : ResponseCommonProperties { }

    public partial class GetLoyaltyCardTypesRequest : RequestCommonProperties { }

    public partial class GetLoyaltyCardTypesResponse : ResponseCommonProperties { }

    public partial class GetMessagesRequest : RequestCommonProperties { }

    public partial class GetMessagesResponse : ResponseCommonProperties { }

    public partial class GetPaymentTypesRequest : RequestCommonProperties { }

    public partial class GetPaymentTypesResponse : ResponseCommonProperties { }

    public partial class GetProductsListRequest : RequestCommonProperties { }

    public partial class GetProductsListResponse : ResponseCommonProperties { }

    public partial class GetReservationRequest : RequestCommonProperties { }

    public partial class GetReservationResponse : ResponseCommonProperties { }

    public partial class GetRoomAvailabilityRequest : RequestCommonProperties { }

    public partial class GetRoomAvailabilityResponse : ResponseCommonProperties { }

    public partial class GetRoomPreferenceCodesRequest : RequestCommonProperties { }

    public partial class GetRoomPreferenceCodesResponse : ResponseCommonProperties { }

    public partial class GetRoomPreferencesRequest : RequestCommonProperties { }

    public partial class GetRoomPreferencesResponse : ResponseCommonProperties { }

    public partial class GetRoomTypesRequest : RequestCommonProperties { }

    public partial class GetRoomTypesResponse : ResponseCommonProperties { }

    public partial class GetRoomTypesImmediateAvailabilityRequest : RequestCommonProperties
    {
        /// <summary>
        /// Core.GetRoomTypesImmediateAvailability hands this whole request object to
        /// RequestService.CreateFileAsync, and when that returns Guid.Empty it answers null without
        /// asking ResponseService for a response. NumberOfNights is a plain int with no range check
        /// in this declaration, so zero or a negative count is not rejected here.
        /// </summary>
        public int NumberOfNights { get; set; }
        /// <summary>
        /// Nothing in this declaration checks that the adult count is positive, or that adults and
        /// children together are more than zero, so a request with both at zero is not refused
        /// here.
        /// </summary>
        public int NumberOfAdults { get; set; }
        /// <summary>
        /// Because this is an int rather than a nullable int, a child count the caller never set
        /// cannot be told apart from an explicit zero.
        /// </summary>
        public int NumberOfChildren { get; set; }
        /// <summary>
        /// Because DateTime is a non-nullable struct, this always holds some date. This declaration
        /// sets no rule on time zone or Kind, and any time-of-day part stays in the value as the
        /// caller set it.
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Free text with no format check here. As a reference type it may be null or empty when
        /// the caller leaves it out.
        /// </summary>
        public string LanguageCode { get; set; }
        /// <summary>
        /// Held as a string rather than a number, so leading zeros and letters are kept exactly as
        /// given. It may be null or empty, and this declaration does not require it.
        /// </summary>
        public string ReservationNumber { get; set; }
    }

    public partial class GetRoomTypesImmediateAvailabilityResponse : ResponseCommonProperties { }

    public partial class GetRoutineInstructionsRequest : RequestCommonProperties { }

    public partial class GetRoutineInstructionsResponse : ResponseCommonProperties { }

    public partial class GetSearchCriteriaRequest : RequestCommonProperties { }

    public partial class GetSearchCriteriaResponse : ResponseCommonProperties { }

    public partial class GetSpecialOffersRequest : RequestCommonProperties { }

    public partial class GetSpecialOffersResponse : ResponseCommonProperties { }

    public partial class GetSupportedFunctionsRequest : RequestCommonProperties { }

    public partial class GetSupportedFunctionsResponse : ResponseCommonProperties { }

    public partial class GetVersionRequest : RequestCommonProperties { }

    public partial class GetVersionResponse : ResponseCommonProperties { }

    public partial class MergeFoliosRequest : RequestCommonProperties { }

    public partial class MergeFoliosResponse : ResponseCommonProperties { }

    public partial class PostPaymentRequest : RequestCommonProperties { }

    public partial class PostPaymentResponse : ResponseCommonProperties { }

    public partial class PostProductsRequest : RequestCommonProperties { }

    public partial class PostProductsResponse : ResponseCommonProperties { }

    public partial class ScheduleCheckoutRequest : RequestCommonProperties { }

    public partial class ScheduleCheckoutResponse : ResponseCommonProperties { }

    public partial class SplitFolioRequest : RequestCommonProperties { }

    public partial class SplitFolioResponse : ResponseCommonProperties { }

    public partial class UnAllocateRoomRequest : RequestCommonProperties { }

    public partial class UnAllocateRoomResponse : ResponseCommonProperties { }

    public partial class UpdateCustomerProfileRequest : RequestCommonProperties { }

    public partial class UpdateCustomerProfileResponse : ResponseCommonProperties { }

    public partial class UpdateInvoiceAddressRequest : RequestCommonProperties { }

    public partial class UpdateInvoiceAddressResponse : ResponseCommonProperties { }

    public partial class UpdateKeyLockCodeRequest : RequestCommonProperties { }

    public partial class UpdateKeyLockCodeResponse : ResponseCommonProperties { }

    public partial class UpdateRoomTypeRequest : RequestCommonProperties { }

    public partial class UpdateRoomTypeResponse : ResponseCommonProperties { }

    public partial class CreateWakeUpCallRequest : RequestCommonProperties { }

    public partial class CreateWakeUpCallResponse : ResponseCommonProperties { }

    public partial class CancelWakeUpCallsRequest : RequestCommonProperties { }

    public partial class CancelWakeUpCallsResponse : ResponseCommonProperties { }

    public partial class GetWakeUpCallsRequest : RequestCommonProperties { }

    public partial class GetWakeUpCallsResponse : ResponseCommonProperties { }

    public partial class PostPaymentTicketRequest : RequestCommonProperties { }

    public partial class PostPaymentTicketResponse : ResponseCommonProperties { }

    public partial class UpdateLoyaltyCardInformationRequest : RequestCommonProperties { }

    public partial class UpdateLoyaltyCardInformationResponse : ResponseCommonProperties { }

    public partial class GetRoomsStatusRequest : RequestCommonProperties { }

    public partial class GetRoomsStatusResponse : ResponseCommonProperties { }

    public partial class GetRoomTypesForDatesRequest : RequestCommonProperties { }

    public partial class GetRoomTypesForDatesResponse : ResponseCommonProperties { }

    public partial class UpdateRoomPreferencesRequest : RequestCommonProperties { }

    public partial class UpdateRoomPreferencesResponse : ResponseCommonProperties { }

    public partial class UpdateCreditCardInformationRequest : RequestCommonProperties { }

    public partial class UpdateCreditCardInformationResponse : ResponseCommonProperties { }

    public partial class UpdateStayDurationRequest : RequestCommonProperties { }

    public partial class UpdateStayDurationResponse : ResponseCommonProperties { }

    public partial class UpdateNumberOfPersonsRequest : RequestCommonProperties { }

    public partial class UpdateNumberOfPersonsResponse : ResponseCommonProperties { }

    public partial class UpdateReservationForEarlyCheckInRequest : RequestCommonProperties { }

    public partial class UpdateReservationForEarlyCheckInResponse : ResponseCommonProperties { }

    public partial class UpdateReservationForLateCheckOutRequest : RequestCommonProperties { }

    public partial class UpdateReservationForLateCheckOutResponse : ResponseCommonProperties { }

    public partial class CancelEarlyCheckInRequest : RequestCommonProperties { }

    public partial class CancelEarlyCheckInResponse : ResponseCommonProperties { }

    public partial class CancelLateCheckOutRequest : RequestCommonProperties { }

    public partial class CancelLateCheckOutResponse : ResponseCommonProperties { }

    public partial class GetLoyaltyCardInformationRequest : RequestCommonProperties { }

    public partial class GetLoyaltyCardInformationResponse : ResponseCommonProperties { }

    public partial class UpdateContactDetailsRequest : RequestCommonProperties { }

    public partial class UpdateContactDetailsResponse : ResponseCommonProperties { }

    public partial class PostNonReservationPaymentRequest : RequestCommonProperties { }

    public partial class PostNonReservationPaymentResponse : ResponseCommonProperties { }

    public partial class NotifyKeyDeliveryRequest : RequestCommonProperties { }

    public partial class NotifyKeyDeliveryresponse : ResponseCommonProperties { }

    public partial class SetEstimatedArrivalTimeRequest : RequestCommonProperties { }

    public partial class SetEstimatedArrivalTimeResponse : ResponseCommonProperties { }

    public partial class PostNonReservationProductsRequest : RequestCommonProperties { }

    public partial class PostNonReservationProductsResponse : ResponseCommonProperties { }

    public partial class GetNonReservationProductsListRequest : RequestCommonProperties { }

    public partial class GetNonReservationProductsListResponse : ResponseCommonProperties { }

    public partial class GetNumberOfReservationsRequest : RequestCommonProperties { }

    public partial class GetNumberOfReservationsResponse : ResponseCommonProperties { }

    public partial class GetBusinessDateRequest : RequestCommonProperties { }

    public partial class GetBusinessDateResponse : ResponseCommonProperties { }

    public partial class GetTitlesAvailableRequest : RequestCommonProperties { }

    public partial class GetTitlesAvailableResponse : ResponseCommonProperties { }

    public partial class GetCustomerAirlineProgramsRequest : RequestCommonProperties { }

    public partial class GetCustomerAirlineProgramsResponse : ResponseCommonProperties { }

    public partial class UpdateReservationAirlineProgramRequest : RequestCommonProperties { }

    public partial class UpdateReservationAirlineProgramResponse : ResponseCommonProperties { }

    public partial class GetAirlinePartnerListRequest : RequestCommonProperties { }

    public partial class GetAirlinePartnerListResponse : ResponseCommonProperties { }
}
