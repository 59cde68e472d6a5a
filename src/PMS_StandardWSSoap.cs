namespace CallaZo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.fendevan-systems.com/", ConfigurationName="PMS_StandardWSSoap")]
    public interface PMS_StandardWSSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/AllocateRoom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<AllocateRoomResponse> AllocateRoom(AllocateRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CancelCheckin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CancelCheckinResponse> CancelCheckin(CancelCheckinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CancelReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CancelReservationResponse> CancelReservation(CancelReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CloseFolios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CloseFoliosResponse> CloseFolios(CloseFoliosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/ConfirmArrival", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<ConfirmArrivalResponse> ConfirmArrival(ConfirmArrivalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/ConfirmDeparture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<ConfirmDepartureResponse> ConfirmDeparture(ConfirmDepartureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CreateReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CreateReservationResponse> CreateReservation(CreateReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetAllSpecialOffers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetAllSpecialOffersResponse> GetAllSpecialOffers(GetAllSpecialOffersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetHotelParameters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetHotelParametersResponse> GetHotelParameters(GetHotelParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetInvoices", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetInvoicesResponse> GetInvoices(GetInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetKeyLockCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetKeyLockCodeResponse> GetKeyLockCode(GetKeyLockCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetLoyaltyCardTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetLoyaltyCardTypesResponse> GetLoyaltyCardTypes(GetLoyaltyCardTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetMessagesResponse> GetMessages(GetMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetPaymentTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetPaymentTypesResponse> GetPaymentTypes(GetPaymentTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetProductsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetProductsListResponse> GetProductsList(GetProductsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetReservation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetReservationResponse> GetReservation(GetReservationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomAvailabilityResponse> GetRoomAvailability(GetRoomAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomPreferenceCodes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomPreferenceCodesResponse> GetRoomPreferenceCodes(GetRoomPreferenceCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomPreferencesResponse> GetRoomPreferences(GetRoomPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomTypesResponse> GetRoomTypes(GetRoomTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomTypesImmediateAvailability", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomTypesImmediateAvailabilityResponse> GetRoomTypesImmediateAvailability(GetRoomTypesImmediateAvailabilityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoutineInstructions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoutineInstructionsResponse> GetRoutineInstructions(GetRoutineInstructionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetSearchCriteria", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetSearchCriteriaResponse> GetSearchCriteria(GetSearchCriteriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetSpecialOffers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetSpecialOffersResponse> GetSpecialOffers(GetSpecialOffersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetSupportedFunctions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetSupportedFunctionsResponse> GetSupportedFunctions(GetSupportedFunctionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersion(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/MergeFolios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<MergeFoliosResponse> MergeFolios(MergeFoliosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/PostPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<PostPaymentResponse> PostPayment(PostPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/PostProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<PostProductsResponse> PostProducts(PostProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/ScheduleCheckout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<ScheduleCheckoutResponse> ScheduleCheckout(ScheduleCheckoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/SplitFolio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<SplitFolioResponse> SplitFolio(SplitFolioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UnAllocateRoom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UnAllocateRoomResponse> UnAllocateRoom(UnAllocateRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateCustomerProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateCustomerProfileResponse> UpdateCustomerProfile(UpdateCustomerProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateInvoiceAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateInvoiceAddressResponse> UpdateInvoiceAddress(UpdateInvoiceAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateKeyLockCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateKeyLockCodeResponse> UpdateKeyLockCode(UpdateKeyLockCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateRoomType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateRoomTypeResponse> UpdateRoomType(UpdateRoomTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CreateWakeUpCall", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CreateWakeUpCallResponse> CreateWakeUpCall(CreateWakeUpCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CancelWakeUpCalls", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CancelWakeUpCallsResponse> CancelWakeUpCalls(CancelWakeUpCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetWakeUpCalls", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetWakeUpCallsResponse> GetWakeUpCalls(GetWakeUpCallsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/PostPaymentTicket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<PostPaymentTicketResponse> PostPaymentTicket(PostPaymentTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateLoyaltyCardInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateLoyaltyCardInformationResponse> UpdateLoyaltyCardInformation(UpdateLoyaltyCardInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomsStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomsStatusResponse> GetRoomsStatus(GetRoomsStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetRoomTypesForDates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetRoomTypesForDatesResponse> GetRoomTypesForDates(GetRoomTypesForDatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateRoomPreferences", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateRoomPreferencesResponse> UpdateRoomPreferences(UpdateRoomPreferencesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateCreditCardInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateCreditCardInformationResponse> UpdateCreditCardInformation(UpdateCreditCardInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateStayDuration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateStayDurationResponse> UpdateStayDuration(UpdateStayDurationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateNumberOfPersons", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateNumberOfPersonsResponse> UpdateNumberOfPersons(UpdateNumberOfPersonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateReservationForEarlyCheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateReservationForEarlyCheckInResponse> UpdateReservationForEarlyCheckIn(UpdateReservationForEarlyCheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateReservationForLateCheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateReservationForLateCheckOutResponse> UpdateReservationForLateCheckOut(UpdateReservationForLateCheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CancelEarlyCheckIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CancelEarlyCheckInResponse> CancelEarlyCheckIn(CancelEarlyCheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/CancelLateCheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<CancelLateCheckOutResponse> CancelLateCheckOut(CancelLateCheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetLoyaltyCardInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetLoyaltyCardInformationResponse> GetLoyaltyCardInformation(GetLoyaltyCardInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateContactDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateContactDetailsResponse> UpdateContactDetails(UpdateContactDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/PostNonReservationPayment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<PostNonReservationPaymentResponse> PostNonReservationPayment(PostNonReservationPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/NotifyKeyDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<NotifyKeyDeliveryresponse> NotifyKeyDelivery(NotifyKeyDeliveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/SetEstimatedArrivalTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<SetEstimatedArrivalTimeResponse> SetEstimatedArrivalTime(SetEstimatedArrivalTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/PostNonReservationProducts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<PostNonReservationProductsResponse> PostNonReservationProducts(PostNonReservationProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetNonReservationProductsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetNonReservationProductsListResponse> GetNonReservationProductsList(GetNonReservationProductsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetNumberOfReservations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetNumberOfReservationsResponse> GetNumberOfReservations(GetNumberOfReservationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetBusinessDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetBusinessDateResponse> GetBusinessDate(GetBusinessDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetTitlesAvailable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetTitlesAvailableResponse> GetTitlesAvailable(GetTitlesAvailableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetCustomerAirlinePrograms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetCustomerAirlineProgramsResponse> GetCustomerAirlinePrograms(GetCustomerAirlineProgramsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/UpdateReservationAirlineProgram", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<UpdateReservationAirlineProgramResponse> UpdateReservationAirlineProgram(UpdateReservationAirlineProgramRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.fendevan-systems.com/GetAirlinePartnerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.MarshalByRefObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.ResponseCommonProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(own_types.RequestCommonProperties))]
        System.Threading.Tasks.Task<GetAirlinePartnerListResponse> GetAirlinePartnerList(GetAirlinePartnerListRequest request);
    }
}
