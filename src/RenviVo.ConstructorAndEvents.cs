/*
 * Sets up a SOAP web-service client whose endpoint comes from application settings, keeps its
 * default-credentials setting in step with that endpoint, and declares a long list of events, each
 * with its own handler type. The constructor stores the endpoint, asks IsLocalFileSystemWebService
 * about it, and records in useDefaultCredentialsSetExplicitly whether the resulting credentials
 * state was chosen automatically. The Url setter reads that flag, so moving from a local endpoint
 * to a non-local one drops credentials that were turned on automatically. The
 * UseDefaultCredentials setter marks any caller's choice as explicit, so later Url changes leave
 * that choice alone. The events carry no logic here; they only hold handler lists that code inside
 * RenviVo can raise.
 */
namespace VirtualPayment.RenviVo {
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs three steps in order: copy the endpoint from settings into Url, ask
        /// IsLocalFileSystemWebService about that endpoint, then set the flag to say whether the
        /// current credentials state is automatic (false) or fixed (true). The Url setter only ever
        /// clears default credentials while the flag is false, so this constructor decides whether
        /// later endpoint changes can affect credentials at all.
        /// </summary>
        public RenviVo() {
            // Assigns through the RenviVo Url setter, not base.Url, so the setter's credential
            // check also runs here, against the stored URL and flag values as they are before the
            // lines below set the flag. The setting is read once, so changing it later does not
            // move an instance that already exists.
            this.Url = global::VirtualPayment.Properties.Settings.Default.VirtualPayment_RenviVo_RenviVo;
            // Tests the endpoint just stored. Only a true result turns default credentials on; the
            // other branch leaves them at whatever the base class already holds.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through the RenviVo UseDefaultCredentials setter. That setter turns the
                // base credentials on, so the base class sends the current user's default
                // credentials with requests, and it also sets useDefaultCredentialsSetExplicitly
                // to true as a side effect.
                this.UseDefaultCredentials = true;
                // Must follow the assignment above because it undoes that side effect, so the
                // choice counts as automatic. If the two lines were swapped, the flag would end
                // true, and a later move to a non-local Url would keep default credentials on.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the flag becomes true even though no caller chose
                // anything. The Url setter's condition then can never pass for this instance, so
                // changing Url never alters its credentials. Neither setter sets the flag back to
                // false.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// This hides the base property with new, so the credential logic runs only when Url is set
        /// through a RenviVo-typed reference. Setting it through a SoapHttpClientProtocol or
        /// base-typed reference skips the check.
        /// </summary>
        public new string Url {
            get {
                // Reads straight from the base property, so the value is the same whether it is
                // read through a RenviVo or a base-typed reference.
                return base.Url;
            }
            set {
                // All three tests must hold: the endpoint currently stored is local, the
                // credentials were set automatically, and the new value is not local. Trace: after
                // construction with a local endpoint, credentials are on and the flag is false.
                // Setting a non-local Url passes all three tests and turns credentials off.
                // Setting a local Url again then fails the first test, because the stored endpoint
                // is now non-local, so credentials are not turned back on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials rather than this.UseDefaultCredentials so
                    // the flag stays false. Going through this class's setter would mark the
                    // switch-off as an explicit choice.
                    base.UseDefaultCredentials = false;
                }
                // Stored only after the test, because the first test needs base.Url to still hold
                // the old endpoint. Assigning first would make that test examine the new value
                // instead.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property the same way Url does. Setting it through a base-typed reference
        /// therefore changes credentials without touching the flag.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment here marks the choice explicit, whether the value is true or
                // false and even if it equals the value already held. Trace: with a local
                // endpoint, setting false turns credentials off and sets the flag to true. From
                // then on no Url change alters credentials in either direction.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        

        /// <summary>
        /// Like each event declared below, this is a field-like event. Code outside RenviVo can
        /// only add or remove handlers with += and -=. The delegate stays null until the first
        /// handler is added, and only code inside RenviVo can invoke it.
        /// </summary>
        public event CreditDebitEntryOtherNewCompletedEventHandler CreditDebitEntryOtherNewCompleted;
        
        /// <summary>
        /// Handlers attach to one RenviVo instance. A handler added to this event on one instance
        /// is not called for any other instance.
        /// </summary>
        public event FETCH_SALEWISEPNR_OTHERMBCompletedEventHandler FETCH_SALEWISEPNR_OTHERMBCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice
        /// each time the event is raised. One removal takes out only the last copy added.
        /// </summary>
        public event UpdateUserRightsCompletedEventHandler UpdateUserRightsCompleted;
        
        /// <summary>
        /// Removing a handler that was never added does nothing and throws nothing. A lambda
        /// written again at the removal site is a new delegate, so removing it leaves the
        /// originally added lambda in place. Keep the delegate in a variable if it must be removed
        /// later.
        /// </summary>
        public event Offline_PNR_CheckingCompletedEventHandler Offline_PNR_CheckingCompleted;
        
        public event P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINECompletedEventHandler P_FETCH_UPDATE_INCLUDE_EXCLUDE_AIRLINECompleted;
        
        /// <summary>
        /// Handlers run one after another in the order they were added, on the thread that invokes
        /// the delegate. The event itself does no thread switching.
        /// </summary>
        public event PreviousScheduleCheckingCompletedEventHandler PreviousScheduleCheckingCompleted;

        
        /// <summary>
        /// Separate from Important_historyCompleted further down despite the similar name. A
        /// handler added to one is never called through the other.
        /// </summary>
        public event Important_Histroy_LogCompletedEventHandler Important_Histroy_LogCompleted;
        
        public event FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOACompletedEventHandler FETCH_AGENT_CRUISE_COMMSSION_DETALIS_BOACompleted;
        
        public event INSERT_UPDATE_CRUISE_COMM_BOACompletedEventHandler INSERT_UPDATE_CRUISE_COMM_BOACompleted;
        
        public event DELETE_CRUISE_COMM_MRK_DETAILS_BOACompletedEventHandler DELETE_CRUISE_COMM_MRK_DETAILS_BOACompleted;
        
        public event FetchCruisetrackdetails_BOACompletedEventHandler FetchCruisetrackdetails_BOACompleted;
        
        public event CruiseCancellationFetchUpdateStatusCompletedEventHandler CruiseCancellationFetchUpdateStatusCompleted;
        
        public event FetchInsertUpdateHotelVendorCodeCompletedEventHandler FetchInsertUpdateHotelVendorCodeCompleted;

        
        /// <summary>
        /// Not the same event as Important_Histroy_LogCompleted above, so code that wants both must
        /// subscribe to each.
        /// </summary>
        public event Important_historyCompletedEventHandler Important_historyCompleted;

        
        public event FetchUpdateCommissionOnUserRights_RBOACompletedEventHandler FetchUpdateCommissionOnUserRights_RBOACompleted;
        
        public event INDESKLOGINWITHOTPCompletedEventHandler INDESKLOGINWITHOTPCompleted;
        
        public event P_FETCH_PNRDETAILS_SCHEDULE_UPDATECompletedEventHandler P_FETCH_PNRDETAILS_SCHEDULE_UPDATECompleted;
        
        public event SendMailSingleTicketCompletedEventHandler SendMailSingleTicketCompleted;
        
        public event Select_ALL_Card_DetailsCompletedEventHandler Select_ALL_Card_DetailsCompleted;
        
        public event Fetch_UpdateDetailsWithCancelPopupCompletedEventHandler Fetch_UpdateDetailsWithCancelPopupCompleted;
        
        public event GetTicketcancelpopup_BOANEWCompletedEventHandler GetTicketcancelpopup_BOANEWCompleted;
        
        public event AgentToCorporateConversionCompletedEventHandler AgentToCorporateConversionCompleted;
        
        public event Update_Cancellation_Status_new_BOA_NewCompletedEventHandler Update_Cancellation_Status_new_BOA_NewCompleted;
        
        public event P_INSERT_UPDATE_VISACompletedEventHandler P_INSERT_UPDATE_VISACompleted;
        
        /// <summary>
        /// InsertBannerCompleted and UpdateBannerCompleted below have separate handler lists, so
        /// subscribing to one does not cover the other.
        /// </summary>
        public event InsertBannerCompletedEventHandler InsertBannerCompleted;

        public event UpdateBannerCompletedEventHandler UpdateBannerCompleted;

        public event MailingbAfterOSCBookingCompletedEventHandler MailingbAfterOSCBookingCompleted;
        
        public event Fetch_inventory_offline_status_v1CompletedEventHandler Fetch_inventory_offline_status_v1Completed;
        
        public event OfflineTicketUpdationAirlineOnlyCompletedEventHandler OfflineTicketUpdationAirlineOnlyCompleted;
        
        public event P_AIR_SCHEDULE_INSERT_UPDATECompletedEventHandler P_AIR_SCHEDULE_INSERT_UPDATECompleted;
        
        public event P_AIR_FARE_INSERT_UPDATECompletedEventHandler P_AIR_FARE_INSERT_UPDATECompleted;
        
        public event P_FETCH_OSC_FLIGHT_DETAILSCompletedEventHandler P_FETCH_OSC_FLIGHT_DETAILSCompleted;
        
        public event P_FETCH_OFFLINE_AIR_SCHEDULECompletedEventHandler P_FETCH_OFFLINE_AIR_SCHEDULECompleted;
        
        public event P_UPDATE_OFFLINE_FLIGHT_SCHEDULECompletedEventHandler P_UPDATE_OFFLINE_FLIGHT_SCHEDULECompleted;
        
        public event OfflineAirlineSalesReportForClientandConsoleCompletedEventHandler OfflineAirlineSalesReportForClientandConsoleCompleted;
        
        public event P_FETCH_OSC_TOTALSEAT_AND_FARERULECompletedEventHandler P_FETCH_OSC_TOTALSEAT_AND_FARERULECompleted;
        
        public event FetchBussinessUnitCompletedEventHandler FetchBussinessUnitCompleted;
        
        public event P_FETCH_UPDATE_AGENT_CONFIGCompletedEventHandler P_FETCH_UPDATE_AGENT_CONFIGCompleted;
        
        public event CategoryConfigurationCompletedEventHandler CategoryConfigurationCompleted;
        
        public event FetchUtilityCategoryCompletedEventHandler FetchUtilityCategoryCompleted;
        
        /// <summary>
        /// Event names are case-sensitive. Subscribers must use this lowercase-initial spelling
        /// exactly, as with selectAgentDetailsCompleted and the other events whose names begin in
        /// lowercase.
        /// </summary>
        public event insertAssignUtilityCategoryCompletedEventHandler insertAssignUtilityCategoryCompleted;
        
        public event selectAgentDetailsCompletedEventHandler selectAgentDetailsCompleted;
        
        public event ViewAssignedUtilitySupplierCompletedEventHandler ViewAssignedUtilitySupplierCompleted;
        
        public event AssignUtilityReferenceCompletedEventHandler AssignUtilityReferenceCompleted;
        
        public event PrintTicketTemplatesCompletedEventHandler PrintTicketTemplatesCompleted;
        
        public event TrainpnrstatusUpdationCompletedEventHandler TrainpnrstatusUpdationCompleted;
        
        /// <summary>
        /// Distinct from FetchCradentialsdetailsPackageCompleted further down; the two share a
        /// prefix but not a handler list.
        /// </summary>
        public event FetchCradentialsdetailsPCCCompletedEventHandler FetchCradentialsdetailsPCCCompleted;
        
        public event FetchFOPCardDetailsRawContentCompletedEventHandler FetchFOPCardDetailsRawContentCompleted;
        
        public event Commision_Markup_Aprovel_entryCompletedEventHandler Commision_Markup_Aprovel_entryCompleted;
        
        public event Deira_PrintTicketDetailsCompletedEventHandler Deira_PrintTicketDetailsCompleted;
        
        public event InsertUpdateServiceCharge_V3CompletedEventHandler InsertUpdateServiceCharge_V3Completed;
        
        public event CreateMarkupVisaCategoryCompletedEventHandler CreateMarkupVisaCategoryCompleted;
        
        public event SelectAgent_VisaMarkupCompletedEventHandler SelectAgent_VisaMarkupCompleted;
        
        public event InsertVisaMarkupCompletedEventHandler InsertVisaMarkupCompleted;
        
        public event ViewAssignedAgentVisaMarkupCompletedEventHandler ViewAssignedAgentVisaMarkupCompleted;
        
        public event UPDATE_VISAMARKUP_STATUSCompletedEventHandler UPDATE_VISAMARKUP_STATUSCompleted;
        
        public event Fetch_VisaMarkUp_CategoryCompletedEventHandler Fetch_VisaMarkUp_CategoryCompleted;
        
        public event insertAssignVisa_MarkupCompletedEventHandler insertAssignVisa_MarkupCompleted;
        
        /// <summary>
        /// One of three events with the VELDEVOFINBOOK prefix, alongside
        /// VELDEVOFINBOOKHOTELMETHODCompleted and VELDEVOFINBOOKMETHODCompleted. Each keeps its own
        /// subscribers.
        /// </summary>
        public event VELDEVOFINBOOKBALANCECHECKCompletedEventHandler VELDEVOFINBOOKBALANCECHECKCompleted;
        
        public event SmsSendAllCompletedEventHandler SmsSendAllCompleted;
        
        public event AlertMailForAirline_TrackCompletedEventHandler AlertMailForAirline_TrackCompleted;
        
        public event ThreadKeyTableInsertUpdateFetchCompletedEventHandler ThreadKeyTableInsertUpdateFetchCompleted;
        
        public event Train_WRLTC_Insert_updateCompletedEventHandler Train_WRLTC_Insert_updateCompleted;
        
        public event UpdateManualPendingTrainTrack_RedirectCompletedEventHandler UpdateManualPendingTrainTrack_RedirectCompleted;
        
        public event SalesReportSMCompletedEventHandler SalesReportSMCompleted;
        
        public event IPPingDataInsertCompletedEventHandler IPPingDataInsertCompleted;
        
        public event TraceIPDetailsInsertCompletedEventHandler TraceIPDetailsInsertCompleted;
        
        public event EvtarenBankBalanceSMSInsertCompletedEventHandler EvtarenBankBalanceSMSInsertCompleted;
        
        /// <summary>
        /// If any handler throws, the handlers added after it are not called for that raise, and
        /// the exception passes to the code that invoked the event.
        /// </summary>
        public event BankCreditCardPaymentThreadCompletedEventHandler BankCreditCardPaymentThreadCompleted;

        public event Fetch_update_C2S_Supplier_MappingCompletedEventHandler Fetch_update_C2S_Supplier_MappingCompleted;

        public event VELDEVOFINBOOKHOTELMETHODCompletedEventHandler VELDEVOFINBOOKHOTELMETHODCompleted;

        public event AirlinePrintTicketCydanexNewVersionV4CompletedEventHandler AirlinePrintTicketCydanexNewVersionV4Completed;

        public event SendAuthenticationOTPCompletedEventHandler SendAuthenticationOTPCompleted;
        
        public event Fetch_buscityCompletedEventHandler Fetch_buscityCompleted;
        
        public event CarvendoreuploadexcelCompletedEventHandler CarvendoreuploadexcelCompleted;
        
        public event EXCELDETAILSFORGUPTACompletedEventHandler EXCELDETAILSFORGUPTACompleted;
        
        public event HolidayTrackStatusUpdateCompletedEventHandler HolidayTrackStatusUpdateCompleted;
        
        /// <summary>
        /// Begins a run of events whose names start with Fetch_Enquiry, including
        /// Fetch_EnquiryCompleted, Fetch_Enquiry_DashboardCompleted, Fetch_Enquiry_dataCompleted
        /// and Fetch_EnquiryFilterationCompleted. Each is an independent event with its own handler
        /// type.
        /// </summary>
        public event Fetch_Enquiry_ListCompletedEventHandler Fetch_Enquiry_ListCompleted;
        
        public event Fetch_Enquiry_Package_DetailsCompletedEventHandler Fetch_Enquiry_Package_DetailsCompleted;
        
        public event Fetch_Enquiry_details_by_enqNoCompletedEventHandler Fetch_Enquiry_details_by_enqNoCompleted;
        
        public event Fetch_EnquiryCompletedEventHandler Fetch_EnquiryCompleted;
        
        public event Fetch_Enquiry_DashboardCompletedEventHandler Fetch_Enquiry_DashboardCompleted;
        
        public event Fetch_Enquiry_dataCompletedEventHandler Fetch_Enquiry_dataCompleted;
        
        public event Update_Enquiry_dataCompletedEventHandler Update_Enquiry_dataCompleted;
        
        public event Fetch_EnquiryFilterationCompletedEventHandler Fetch_EnquiryFilterationCompleted;
        
        public event Fetch_Master_Currency_Details_PackageCompletedEventHandler Fetch_Master_Currency_Details_PackageCompleted;
        
        public event Fetch_User_Department_PackageCompletedEventHandler Fetch_User_Department_PackageCompleted;
        
        public event FetchCradentialsdetailsPackageCompletedEventHandler FetchCradentialsdetailsPackageCompleted;
        
        public event FETCH_CLIENT_RECORDSCompletedEventHandler FETCH_CLIENT_RECORDSCompleted;
        
        public event Fetch_Today_FollowCompletedEventHandler Fetch_Today_FollowCompleted;
        
        public event INSERT_FOLLOW_UP_DETAILSCompletedEventHandler INSERT_FOLLOW_UP_DETAILSCompleted;
        
        public event FETCH_ACTION_DETAILSCompletedEventHandler FETCH_ACTION_DETAILSCompleted;
        
        public event FETCH_COSTING_DETAILSCompletedEventHandler FETCH_COSTING_DETAILSCompleted;
        
        public event Update_Pending_StatusCompletedEventHandler Update_Pending_StatusCompleted;
        
        public event Fetch_Package_DetailsCompletedEventHandler Fetch_Package_DetailsCompleted;
        
        public event Update_Costing_Records_DetailsCompletedEventHandler Update_Costing_Records_DetailsCompleted;
        
        public event Insert_Holiday_booking_InfoCompletedEventHandler Insert_Holiday_booking_InfoCompleted;
        
        public event Package_Enquery_MailCompletedEventHandler Package_Enquery_MailCompleted;
        
        public event Fetch_File_DetailsCompletedEventHandler Fetch_File_DetailsCompleted;
        
        public event FETCH_PASSENGER_DETAILSCompletedEventHandler FETCH_PASSENGER_DETAILSCompleted;
        
        public event Fetch_Pending_FileCompletedEventHandler Fetch_Pending_FileCompleted;
        
        public event Fetch_get_Passenger_DetailsCompletedEventHandler Fetch_get_Passenger_DetailsCompleted;
        
        public event FetcPackageCommissionMarkupCompletedEventHandler FetcPackageCommissionMarkupCompleted;
        
        public event FetcPackageDetailsCompletedEventHandler FetcPackageDetailsCompleted;
        
        public event Fetch_PNR_HistoryCompletedEventHandler Fetch_PNR_HistoryCompleted;
        
        public event downLoadWordFileCompletedEventHandler downLoadWordFileCompleted;
        
        public event Fetch_filter_File_no_viewCompletedEventHandler Fetch_filter_File_no_viewCompleted;
        
        public event FETCH_VOUCHER_CREATED_FILE_NOCompletedEventHandler FETCH_VOUCHER_CREATED_FILE_NOCompleted;
        
        /// <summary>
        /// Separate from P_Fetch_Voucher_EntryCompleted further down, although only the prefix
        /// differs.
        /// </summary>
        public event Fetch_Voucher_EntryCompletedEventHandler Fetch_Voucher_EntryCompleted;
        
        public event Insert_Voucher_Entry_NewCompletedEventHandler Insert_Voucher_Entry_NewCompleted;
        
        public event UploadWordFileCompletedEventHandler UploadWordFileCompleted;
        
        public event LocalSegmentCheckCompletedEventHandler LocalSegmentCheckCompleted;
        
        public event FetchNewEmployeeCompletedEventHandler FetchNewEmployeeCompleted;
        
        public event SENDEMPLOYEEWELCOMEMAILCompletedEventHandler SENDEMPLOYEEWELCOMEMAILCompleted;
        
        public event InsuranceMasterFetchInsertUpdateCompletedEventHandler InsuranceMasterFetchInsertUpdateCompleted;
        
        public event InsurancePlanMappingFetchUpdateCompletedEventHandler InsurancePlanMappingFetchUpdateCompleted;
        
        public event FetchInsuranceMappingCompletedEventHandler FetchInsuranceMappingCompleted;
        
        public event InsuranceCommisionFetchUpdateCompletedEventHandler InsuranceCommisionFetchUpdateCompleted;
        
        public event FetchInsuranceCommissionCategoryCompletedEventHandler FetchInsuranceCommissionCategoryCompleted;
        
        public event InsertInsuranceAssignCommissionCompletedEventHandler InsertInsuranceAssignCommissionCompleted;
        
        public event InsuranceAssignedCommissionViewCompletedEventHandler InsuranceAssignedCommissionViewCompleted;
        
        public event InsuranceCancellationUpdateNewCompletedEventHandler InsuranceCancellationUpdateNewCompleted;
        
        public event FetchFolderLogDetailsCompletedEventHandler FetchFolderLogDetailsCompleted;
        
        public event InsuranceDetailsFecthForManualBookingCompletedEventHandler InsuranceDetailsFecthForManualBookingCompleted;
        
        public event InsurenceManualbooking_v1CompletedEventHandler InsurenceManualbooking_v1Completed;
        
        public event P_FETCH_UPDATE_BAGGAGE_INFOCompletedEventHandler P_FETCH_UPDATE_BAGGAGE_INFOCompleted;
        
        public event PACKAGEMAILCompletedEventHandler PACKAGEMAILCompleted;
        
        /// <summary>
        /// Separate from InsertUpdateSchedule_V1Completed further down. A subscriber to one
        /// receives nothing from the other.
        /// </summary>
        public event InsertUpdateScheduleCompletedEventHandler InsertUpdateScheduleCompleted;
        
        public event FetchRSAgentCompletedEventHandler FetchRSAgentCompleted;
        
        public event PrintVoucherCompletedEventHandler PrintVoucherCompleted;
        
        public event P_Fetch_Voucher_EntryCompletedEventHandler P_Fetch_Voucher_EntryCompleted;
        
        /// <summary>
        /// P_UPLOAD_FILECompleted and UploadFileCompleted below are two events with different
        /// handler types, so one method can be attached to both only if it matches both delegate
        /// signatures.
        /// </summary>
        public event P_UPLOAD_FILECompletedEventHandler P_UPLOAD_FILECompleted;
        
        public event UploadFileCompletedEventHandler UploadFileCompleted;

        
        public event P_Fetch_View_ItineraryCompletedEventHandler P_Fetch_View_ItineraryCompleted;
        
        public event DeleteAllFileCompletedEventHandler DeleteAllFileCompleted;
        
        public event GET_LOGIN_DETAILSCompletedEventHandler GET_LOGIN_DETAILSCompleted;
        
        public event CreateCustomerDetailsCompletedEventHandler CreateCustomerDetailsCompleted;
        
        public event FormAvailreqHotelCompletedEventHandler FormAvailreqHotelCompleted;
        
        public event OfflineAmadeusCancellationCompletedEventHandler OfflineAmadeusCancellationCompleted;
        
        public event FetchCorporateThreadKeyCompletedEventHandler FetchCorporateThreadKeyCompleted;
        
        public event InsertUpdateCorporateThreadKeyCompletedEventHandler InsertUpdateCorporateThreadKeyCompleted;
        
        /// <summary>
        /// This event and the P_FETCH_SERVICE_CONFIGCompleted and P_UPDATE_SERVICE_CONFIGCompleted
        /// events below are three separate events. Subscribing here subscribes to neither of the
        /// others.
        /// </summary>
        public event P_FETCH_UPDATE_SERVICE_CONFIGCompletedEventHandler P_FETCH_UPDATE_SERVICE_CONFIGCompleted;
        
        public event P_FETCH_SERVICE_CONFIGCompletedEventHandler P_FETCH_SERVICE_CONFIGCompleted;
        
        public event P_UPDATE_SERVICE_CONFIGCompletedEventHandler P_UPDATE_SERVICE_CONFIGCompleted;

        
        public event Fetch_HotelServiceCharge_WebHomeCompletedEventHandler Fetch_HotelServiceCharge_WebHomeCompleted;
        
        public event Package_loadCompletedEventHandler Package_loadCompleted;
        
        public event InsertUpdateSchedule_V1CompletedEventHandler InsertUpdateSchedule_V1Completed;
        
        public event SupplierPartnerCompletedEventHandler SupplierPartnerCompleted;
        
        public event PartnerDealCompletedEventHandler PartnerDealCompleted;
        
        public event AirlineBookedHistoryNewCompletedEventHandler AirlineBookedHistoryNewCompleted;
        
        public event USerMangementB2CCompletedEventHandler USerMangementB2CCompleted;
        
        public event FetchReportsB2CCompletedEventHandler FetchReportsB2CCompleted;
        
        public event Update_RBOA_AgentsCompletedEventHandler Update_RBOA_AgentsCompleted;
        
        public event QUEST2TRAVELCompletedEventHandler QUEST2TRAVELCompleted;
        
        public event FETCH_AGENT_PRODUCTIVE_ANALYSISCompletedEventHandler FETCH_AGENT_PRODUCTIVE_ANALYSISCompleted;
        
        public event NewVisaViewStatusUpdateCompletedEventHandler NewVisaViewStatusUpdateCompleted;
        
        public event FetchGradeMappingDetailsCompletedEventHandler FetchGradeMappingDetailsCompleted;
        
        public event InsertUpdateCarGradeDetailsCompletedEventHandler InsertUpdateCarGradeDetailsCompleted;
        
        public event FetchCarGradeMappedDetailsCompletedEventHandler FetchCarGradeMappedDetailsCompleted;
        
        public event ActiveInactiveCarGradeDetailsCompletedEventHandler ActiveInactiveCarGradeDetailsCompleted;
        
        public event P_FECTH_OFFLINE_PNRFOR_SCHEDULECompletedEventHandler P_FECTH_OFFLINE_PNRFOR_SCHEDULECompleted;
        
        public event FlightSeriesCalendarCompletedEventHandler FlightSeriesCalendarCompleted;
        
        public event Fetch_Package_StockReport_PassengerCompletedEventHandler Fetch_Package_StockReport_PassengerCompleted;
        
        public event InsertLocalPublishedFare_v1CompletedEventHandler InsertLocalPublishedFare_v1Completed;
        
        public event P_INSERT_PACKAGE_FARECompletedEventHandler P_INSERT_PACKAGE_FARECompleted;
        
        public event dtFareDashBoard_v1CompletedEventHandler dtFareDashBoard_v1Completed;
        
        public event FecthOfllinePNRASBhookedHistoryCompletedEventHandler FecthOfllinePNRASBhookedHistoryCompleted;
        
        public event SetCustomer_ConCompletedEventHandler SetCustomer_ConCompleted;
        
        public event selectCustomerDetailsCompletedEventHandler selectCustomerDetailsCompleted;
        
        public event SetUpdateCustomerStatusCompletedEventHandler SetUpdateCustomerStatusCompleted;
        
        public event FETCH_PACKAGE_PAYMENT_DETAILSCompletedEventHandler FETCH_PACKAGE_PAYMENT_DETAILSCompleted;
        
        public event UPDATE_PACKAGE_PAYMENT_ENTRYCompletedEventHandler UPDATE_PACKAGE_PAYMENT_ENTRYCompleted;
        
        public event Fetch_Package_Transaction_DetailsCompletedEventHandler Fetch_Package_Transaction_DetailsCompleted;
        
        public event PackageStockReportCompletedEventHandler PackageStockReportCompleted;
        
        public event test1CompletedEventHandler test1Completed;
        
        public event P_FETCH_VISA_TRACK_DETAILSCompletedEventHandler P_FETCH_VISA_TRACK_DETAILSCompleted;
        
        public event FETCH_ENQUIRY_COSTING_DETAILSCompletedEventHandler FETCH_ENQUIRY_COSTING_DETAILSCompleted;
        
        public event FetchInsertUpdatePGNewCompletedEventHandler FetchInsertUpdatePGNewCompleted;
        
        public event P_INSERT_UPDATE_VISATRACKIDCompletedEventHandler P_INSERT_UPDATE_VISATRACKIDCompleted;
        
        public event P_FETCH_PACKAGE_EXPNSE_DETAILSCompletedEventHandler P_FETCH_PACKAGE_EXPNSE_DETAILSCompleted;
        
        public event P_FETCH_PACKAGE_OVERALL_REPORTCompletedEventHandler P_FETCH_PACKAGE_OVERALL_REPORTCompleted;
        
        /// <summary>
        /// Separate from dtFareDashBoard_v1Completed earlier in the class, despite both names
        /// referring to the fare dashboard.
        /// </summary>
        public event FareDashBoardFetchCompletedEventHandler FareDashBoardFetchCompleted;
        
        public event CancellationDetails_CheckPenaltyCompletedEventHandler CancellationDetails_CheckPenaltyCompleted;
        
        public event Fetch_PenalityCompletedEventHandler Fetch_PenalityCompleted;
        
        public event SelectAgent_MarkupCompletedEventHandler SelectAgent_MarkupCompleted;
        
        public event CreateAgentMarkupCompletedEventHandler CreateAgentMarkupCompleted;
        
        public event FetchMarkupCategoryCompletedEventHandler FetchMarkupCategoryCompleted;
        
        public event insertAssignedRoundtripmMarkupCompletedEventHandler insertAssignedRoundtripmMarkupCompleted;
        
        public event ViewAssignedAgentMarkup_RoundtripCompletedEventHandler ViewAssignedAgentMarkup_RoundtripCompleted;
        
        public event UPDATE_ROUNDTRIP_MARKUP_STATUSCompletedEventHandler UPDATE_ROUNDTRIP_MARKUP_STATUSCompleted;
        
        public event P_INSERT_CATEGORY_DETAILS_BOACompletedEventHandler P_INSERT_CATEGORY_DETAILS_BOACompleted;
        
        public event CreateMarkupCategoryCompletedEventHandler CreateMarkupCategoryCompleted;
        
        public event FlightScheduleUpdationCompletedEventHandler FlightScheduleUpdationCompleted;
        
        public event P_FETCH_OFFLICE_PASSANGER_REPORTCompletedEventHandler P_FETCH_OFFLICE_PASSANGER_REPORTCompleted;
        
        public event CANCEL_UPDATE_TOPUP_REQUEST_HDFCCompletedEventHandler CANCEL_UPDATE_TOPUP_REQUEST_HDFCCompleted;
        
        public event UpdatePLBAmountCompletedEventHandler UpdatePLBAmountCompleted;
        
        public event Fetch_PLB_DetailsCompletedEventHandler Fetch_PLB_DetailsCompleted;

        
        public event GetTicketCanceldetails_BOACompletedEventHandler GetTicketCanceldetails_BOACompleted;
        
        public event CHECK_AGENCYPCC_QTKTCompletedEventHandler CHECK_AGENCYPCC_QTKTCompleted;
        
        public event TerminalUserAvailabilityConfigurationCompletedEventHandler TerminalUserAvailabilityConfigurationCompleted;
        
        public event AgentFindCompletedEventHandler AgentFindCompleted;
        
        public event FETCH_PAYMENT_GATEWAY_CHARGESWEBCompletedEventHandler FETCH_PAYMENT_GATEWAY_CHARGESWEBCompleted;
        
        public event FetchPricingCodeDetailsCompletedEventHandler FetchPricingCodeDetailsCompleted;
        
        public event FecthGSTandPopupMsgForClientCompletedEventHandler FecthGSTandPopupMsgForClientCompleted;
        
        public event Delete_ThemePark_comm_DetailsCompletedEventHandler Delete_ThemePark_comm_DetailsCompleted;
        
        public event FetchThemeParkAgentCommissionCompletedEventHandler FetchThemeParkAgentCommissionCompleted;
        
        public event FetchTrainAgentCommissionCompletedEventHandler FetchTrainAgentCommissionCompleted;
        
        public event CarMarkupCommissionAmountCompletedEventHandler CarMarkupCommissionAmountCompleted;
        
        public event VELDEVOFINBOOKMETHODCompletedEventHandler VELDEVOFINBOOKMETHODCompleted;
        
        public event SendSMS_CydanexCompletedEventHandler SendSMS_CydanexCompleted;
        
        public event CancelSSRCompletedEventHandler CancelSSRCompleted;
        
        public event BlockPNRDeleteCompletedEventHandler BlockPNRDeleteCompleted;
        
        /// <summary>
        /// This is a separate event from SendSMS_CydanexCompleted and SendSMSCompleted, and a
        /// handler here is not raised for their calls.
        /// </summary>
        public event Send_SMS_CydanexCompletedEventHandler Send_SMS_CydanexCompleted;
        
        public event GetcorporatecodeCompletedEventHandler GetcorporatecodeCompleted;
        
        public event CheckMoNumberCompletedEventHandler CheckMoNumberCompleted;
        
        public event UtilityOfflineBokkingCompletedEventHandler UtilityOfflineBokkingCompleted;
        
        public event FetchNoShowDashPNRDetailsCompletedEventHandler FetchNoShowDashPNRDetailsCompleted;
        
        /// <summary>
        /// The delegate type of each event fixes the handler signature, so a method must match
        /// IssuePolicyCompletedEventHandler to be added here.
        /// </summary>
        public event IssuePolicyCompletedEventHandler IssuePolicyCompleted;
        
        public event GetPlanDetailsCompletedEventHandler GetPlanDetailsCompleted;
        
        public event Fetch_Retrieve_TrackCompletedEventHandler Fetch_Retrieve_TrackCompleted;
        
        public event Fetch_SSR_Request_DetailsCompletedEventHandler Fetch_SSR_Request_DetailsCompleted;
        
        public event FetchbuscancellationCompletedEventHandler FetchbuscancellationCompleted;

        public event GenerateOTPforForgetPasswordCompletedEventHandler GenerateOTPforForgetPasswordCompleted;
        
        public event SendMailForOTPCompletedEventHandler SendMailForOTPCompleted;
        
        public event VerifyOTPwithPasswordUpdateCompletedEventHandler VerifyOTPwithPasswordUpdateCompleted;
        
        /// <summary>
        /// SendSMSCompleted is separate from the other SMS-named events in this class, and each has
        /// its own handler type.
        /// </summary>
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        public event P_FETCH_INSERT_RECEIPT_REVERSALCompletedEventHandler P_FETCH_INSERT_RECEIPT_REVERSALCompleted;
        
        public event Fetch_Agent_Earnings_CalculationCompletedEventHandler Fetch_Agent_Earnings_CalculationCompleted;
        
        public event Update_AirlineInsurance_Track_DetailsCompletedEventHandler Update_AirlineInsurance_Track_DetailsCompleted;
        
        public event Fetch_Policy_Track_Transaction_DetailsCompletedEventHandler Fetch_Policy_Track_Transaction_DetailsCompleted;
        
        public event P_FETCH_CLIENT_BALANCE_DETAILSCompletedEventHandler P_FETCH_CLIENT_BALANCE_DETAILSCompleted;
        
        public event P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompletedEventHandler P_FETCH_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted;
        
        public event P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompletedEventHandler P_INSERT_CLIENT_BALANCE_DETAILS_ADJUST_ENTRYCompleted;
        
        public event AGN_EarningNewCompletedEventHandler AGN_EarningNewCompleted;
        
        /// <summary>
        /// Separate from LocalSegmentCheckCompleted earlier in the class; the Read prefix makes it
        /// a different event.
        /// </summary>
        public event ReadLocalSegmentCheckCompletedEventHandler ReadLocalSegmentCheckCompleted;
        
        public event P_FETCH_SEGMENT_LASTUPDATECompletedEventHandler P_FETCH_SEGMENT_LASTUPDATECompleted;
        
        public event Fetch_TopupStatementDetailsCompletedEventHandler Fetch_TopupStatementDetailsCompleted;
        
        public event Fetch_Hotel_agent_cancel_markupCompletedEventHandler Fetch_Hotel_agent_cancel_markupCompleted;
        
        public event BusTrackManualUpdateCompletedEventHandler BusTrackManualUpdateCompleted;
        
        public event PG_ServiceChargeMapping_V1CompletedEventHandler PG_ServiceChargeMapping_V1Completed;
        
        /// <summary>
        /// Separate from FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Completed just below. The two names
        /// differ in wording and underscores and do not share subscribers.
        /// </summary>
        public event PGASSIGNCHARGEDETAILS_V1CompletedEventHandler PGASSIGNCHARGEDETAILS_V1Completed;
        
        public event FETCH_PG_ASSIGN_CHARGE_DETAILS_V1CompletedEventHandler FETCH_PG_ASSIGN_CHARGE_DETAILS_V1Completed;
        
        public event Fetch_PG_Card_Master_V1CompletedEventHandler Fetch_PG_Card_Master_V1Completed;
        
        public event Update_PG_Card_Master_V1CompletedEventHandler Update_PG_Card_Master_V1Completed;

        public event ERPCURRENTSTATUSCompletedEventHandler ERPCURRENTSTATUSCompleted;

        public event ERPCHANGESTATUSCompletedEventHandler ERPCHANGESTATUSCompleted;

        public event SendERPStatusMailCompletedEventHandler SendERPStatusMailCompleted;

        public event FETCH_AGENT_PGDETAILSCompletedEventHandler FETCH_AGENT_PGDETAILSCompleted;

        public event P_INSERT_UPDATE_CODE_DETAILSCompletedEventHandler P_INSERT_UPDATE_CODE_DETAILSCompleted;

        public event P_INSERT_UPDATE_OSC_ENTRYCompletedEventHandler P_INSERT_UPDATE_OSC_ENTRYCompleted;

        /// <summary>
        /// P_FETCH_OSC_ENTRYCompleted, P_DELETE_OSC_ENTRYCompleted and
        /// DELETEOSCENTRYDETAILSCompleted below are three different events. A handler on the P_
        /// delete event is not called through the other delete event.
        /// </summary>
        public event P_FETCH_OSC_ENTRYCompletedEventHandler P_FETCH_OSC_ENTRYCompleted;

        public event SELECTCODECONFIGDETAILSCompletedEventHandler SELECTCODECONFIGDETAILSCompleted;

        public event P_DELETE_OSC_ENTRYCompletedEventHandler P_DELETE_OSC_ENTRYCompleted;

        public event DELETECODECONFIGDETAILSCompletedEventHandler DELETECODECONFIGDETAILSCompleted;

        public event DELETEOSCENTRYDETAILSCompletedEventHandler DELETEOSCENTRYDETAILSCompleted;

        /// <summary>
        /// These are field-like events, so a class derived from RenviVo can add and remove handlers
        /// but cannot invoke them directly.
        /// </summary>
        public event AgentRegistrationCompletedEventHandler AgentRegistrationCompleted;

        public event FINBOOK_INVOICE_DETAILSCompletedEventHandler FINBOOK_INVOICE_DETAILSCompleted;

        public event ERPPUSHFORBOOKINGINNOVATIXCompletedEventHandler ERPPUSHFORBOOKINGINNOVATIXCompleted;

        public event InnovatixWinyatraDetailsCompletedEventHandler InnovatixWinyatraDetailsCompleted;

        public event RETRIEVEINVOICENOWINYATRACompletedEventHandler RETRIEVEINVOICENOWINYATRACompleted;

        public event RETRIEVEINVOICENOINNOVATIXCompletedEventHandler RETRIEVEINVOICENOINNOVATIXCompleted;

        /// <summary>
        /// An event holds a reference to each handler's target object. Subscribers therefore stay
        /// reachable for as long as this RenviVo instance is, unless they remove their handlers.
        /// </summary>
        public event AgentRegistrationFetchEditOptionCompletedEventHandler AgentRegistrationFetchEditOptionCompleted;
    }
}
