namespace solretro.webapi_allegro {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="serviceBinding", Namespace="https://webapi.allegro.pl/service.php")]
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doAddDescToItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToWatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelRefundFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelRefundWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCreateItemTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFeedbackManyOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetAdminUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetArchiveRefundsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBidItem2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBlackListUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCategoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFavouriteCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFavouriteSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFilledPostBuyFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFreeDeliveryAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMessageToBuyerOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyBidItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyCurrentShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyFutureItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsRefundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyNotSoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyNotWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPaymentsRefundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyPayoutsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellRatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWatchItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWatchedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWonItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPaymentMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForBuyersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForSellersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyFormsIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetPostBuyItemInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRefundsReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormAttribsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsExtLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSellRatingReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSessionHandleForWidgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataForRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentPriceTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShopsTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetStatesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSystemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetTransactionsIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetWaitingFeedbacksOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetWaitingFeedbacksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginEncOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginWithAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccountItemsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyFeedback2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyFeedback2LimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromWatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveItemTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestCancelBidOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainInShopOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendEmailToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendRefundFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetFreeDeliveryAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetUserLicenceDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowItemInfoExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowUserPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback doVerifyItemOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public serviceService() {
            this.Url = global::solretro.Properties.Settings.Default.solretro_webapi_allegro_serviceService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted;
        
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted;
        
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted;
        
        public event doAddToWatchListCompletedEventHandler doAddToWatchListCompleted;
        
        public event doBidItemCompletedEventHandler doBidItemCompleted;
        
        public event doCancelBidItemCompletedEventHandler doCancelBidItemCompleted;
        
        public event doCancelRefundFormCompletedEventHandler doCancelRefundFormCompleted;
        
        public event doCancelRefundWarningCompletedEventHandler doCancelRefundWarningCompleted;
        
        public event doCancelTransactionCompletedEventHandler doCancelTransactionCompleted;
        
        public event doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted;
        
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted;
        
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted;
        
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted;
        
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted;
        
        public event doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted;
        
        public event doFeedbackCompletedEventHandler doFeedbackCompleted;
        
        public event doFeedbackManyCompletedEventHandler doFeedbackManyCompleted;
        
        public event doFinishItemCompletedEventHandler doFinishItemCompleted;
        
        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted;
        
        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted;
        
        public event doGetArchiveRefundsListCompletedEventHandler doGetArchiveRefundsListCompleted;
        
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed;
        
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted;
        
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted;
        
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted;
        
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted;
        
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted;
        
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted;
        
        public event doGetDealsCompletedEventHandler doGetDealsCompleted;
        
        public event doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompleted;
        
        public event doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompleted;
        
        public event doGetFeedbackCompletedEventHandler doGetFeedbackCompleted;
        
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted;
        
        public event doGetFreeDeliveryAmountCompletedEventHandler doGetFreeDeliveryAmountCompleted;
        
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted;
        
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted;
        
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted;
        
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted;
        
        public event doGetItemsListCompletedEventHandler doGetItemsListCompleted;
        
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted;
        
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted;
        
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted;
        
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted;
        
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted;
        
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted;
        
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted;
        
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted;
        
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted;
        
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted;
        
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted;
        
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted;
        
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted;
        
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted;
        
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        public event doGetMySellRatingCompletedEventHandler doGetMySellRatingCompleted;
        
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        public event doGetMyWatchItemsCompletedEventHandler doGetMyWatchItemsCompleted;
        
        public event doGetMyWatchedItemsCompletedEventHandler doGetMyWatchedItemsCompleted;
        
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        
        public event doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompleted;
        
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        
        public event doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompleted;
        
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted;
        
        public event doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompleted;
        
        public event doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompleted;
        
        public event doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompleted;
        
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        public event doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompleted;
        
        public event doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompleted;
        
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted;
        
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted;
        
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted;
        
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed;
        
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted;
        
        public event doMyBillingCompletedEventHandler doMyBillingCompleted;
        
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted;
        
        public event doMyContactCompletedEventHandler doMyContactCompleted;
        
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed;
        
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted;
        
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted;
        
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted;
        
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted;
        
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted;
        
        public event doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompleted;
        
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted;
        
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted;
        
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted;
        
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted;
        
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted;
        
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted;
        
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted;
        
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted;
        
        public event doSendRefundFormCompletedEventHandler doSendRefundFormCompleted;
        
        public event doSetFreeDeliveryAmountCompletedEventHandler doSetFreeDeliveryAmountCompleted;
        
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted;
        
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted;
        
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted;
        
        public event doShowUserCompletedEventHandler doShowUserCompleted;
        
        public event doShowUserPageCompletedEventHandler doShowUserPageCompleted;
        
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddDescToItems", RequestElementName="DoAddDescToItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayItemsAddId")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public long[] doAddDescToItems(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, string itDescription, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsDescToLong, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsNotFound) {
            object[] results = this.Invoke("doAddDescToItems", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        itDescription});
            arrayItemsDescToLong = ((long[])(results[1]));
            arrayItemsNotFound = ((long[])(results[2]));
            return ((long[])(results[0]));
        }
        
        public void doAddDescToItemsAsync(string sessionHandle, long[] itemsIdArray, string itDescription) {
            this.doAddDescToItemsAsync(sessionHandle, itemsIdArray, itDescription, null);
        }
        
        public void doAddDescToItemsAsync(string sessionHandle, long[] itemsIdArray, string itDescription, object userState) {
            if ((this.doAddDescToItemsOperationCompleted == null)) {
                this.doAddDescToItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddDescToItemsOperationCompleted);
            }
            this.InvokeAsync("doAddDescToItems", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        itDescription}, this.doAddDescToItemsOperationCompleted, userState);
        }
        
        private void OndoAddDescToItemsOperationCompleted(object arg) {
            if ((this.doAddDescToItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddDescToItemsCompleted(this, new doAddDescToItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddPackageInfoToPostBuyForm", RequestElementName="DoAddPackageInfoToPostBuyFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyFormPackageInfo")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm(string sessionId, long transactionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] PackageInfoStruct[] packageInfo) {
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo});
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo) {
            this.doAddPackageInfoToPostBuyFormAsync(sessionId, transactionId, packageInfo, null);
        }
        
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, object userState) {
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            if ((this.doAddPackageInfoToPostBuyFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToBlackList", RequestElementName="DoAddToBlackListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("userBlackListResultsArr")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserBlackListAddResultStruct[] doAddToBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserBlackListStruct[] usersBlackListArray) {
            object[] results = this.Invoke("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray});
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray) {
            this.doAddToBlackListAsync(sessionHandle, usersBlackListArray, null);
        }
        
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray, object userState) {
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray}, this.doAddToBlackListOperationCompleted, userState);
        }
        
        private void OndoAddToBlackListOperationCompleted(object arg) {
            if ((this.doAddToBlackListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToWatchList", RequestElementName="DoAddToWatchListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("watchListInfo")]
        public WatchListInfoStruct doAddToWatchList(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doAddToWatchList", new object[] {
                        sessionId,
                        itemIds});
            return ((WatchListInfoStruct)(results[0]));
        }
        
        public void doAddToWatchListAsync(string sessionId, long[] itemIds) {
            this.doAddToWatchListAsync(sessionId, itemIds, null);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
