#pragma warning disable 1591

namespace solretro.webapisandbox.pl {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="serviceBinding", Namespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php")]
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelRefundFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelRefundWarningOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback doCheckNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doFinishItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetArchiveRefundsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBidItem2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetBlackListUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCategoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCatsDataLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFilledPostBuyFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetFreeDeliveryAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsImagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetItemsListOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback doGetMyPayoutsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySellItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMySoldItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetMyWonItemsOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback doGetSellFormFieldsForCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSessionHandleForWidgetOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentDataForRelatedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetShipmentPriceTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSiteJournalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetStatesInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetSystemTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetTransactionsIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback doGetUserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginEncOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLoginWithAccessTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyAccountItemsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback doMyBillingItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback doNewAuctionExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSellSomeAgainInShopOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendEmailToUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendPostBuyFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSendRefundFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetFreeDeliveryAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback doSetShipmentPriceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowItemInfoExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback doShowUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback doVerifyItemOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public serviceService() {
            this.Url = global::solretro.Properties.Settings.Default.solretro_allegro_test_serviceService;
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
        
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted;
        
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted;
        
        public event doBidItemCompletedEventHandler doBidItemCompleted;
        
        public event doCancelRefundFormCompletedEventHandler doCancelRefundFormCompleted;
        
        public event doCancelRefundWarningCompletedEventHandler doCancelRefundWarningCompleted;
        
        public event doCancelTransactionCompletedEventHandler doCancelTransactionCompleted;
        
        public event doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted;
        
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted;
        
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted;
        
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted;
        
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted;
        
        public event doFinishItemCompletedEventHandler doFinishItemCompleted;
        
        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted;
        
        public event doGetArchiveRefundsListCompletedEventHandler doGetArchiveRefundsListCompleted;
        
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed;
        
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted;
        
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted;
        
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted;
        
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted;
        
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted;
        
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted;
        
        public event doGetDealsCompletedEventHandler doGetDealsCompleted;
        
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted;
        
        public event doGetFreeDeliveryAmountCompletedEventHandler doGetFreeDeliveryAmountCompleted;
        
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted;
        
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted;
        
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted;
        
        public event doGetItemsListCompletedEventHandler doGetItemsListCompleted;
        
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
        
        public event doGetMyPayoutsDetailsCompletedEventHandler doGetMyPayoutsDetailsCompleted;
        
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted;
        
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted;
        
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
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
        
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted;
        
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted;
        
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed;
        
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted;
        
        public event doMyBillingCompletedEventHandler doMyBillingCompleted;
        
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted;
        
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted;
        
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted;
        
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted;
        
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted;
        
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted;
        
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted;
        
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted;
        
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted;
        
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted;
        
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted;
        
        public event doSendRefundFormCompletedEventHandler doSendRefundFormCompleted;
        
        public event doSetFreeDeliveryAmountCompletedEventHandler doSetFreeDeliveryAmountCompleted;
        
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted;
        
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted;
        
        public event doShowUserCompletedEventHandler doShowUserCompleted;
        
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddPackageInfoToPostBuyForm", RequestElementName="DoAddPackageInfoToPostBuyFormRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToBlackList", RequestElementName="DoAddToBlackListRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doBidItem", RequestElementName="DoBidItemRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidPrice")]
        public string doBidItem(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId) {
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId});
            return ((string)(results[0]));
        }
        
        public void doBidItemAsync(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId) {
            this.doBidItemAsync(sessionHandle, bidItId, bidUserPrice, bidQuantity, bidBuyNow, bidBuyNowSpecified, pharmacyRecipientData, variantId, null);
        }
        
        public void doBidItemAsync(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId, object userState) {
            if ((this.doBidItemOperationCompleted == null)) {
                this.doBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoBidItemOperationCompleted);
            }
            this.InvokeAsync("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId}, this.doBidItemOperationCompleted, userState);
        }
        
        private void OndoBidItemOperationCompleted(object arg) {
            if ((this.doBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doBidItemCompleted(this, new doBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundForm", RequestElementName="DoCancelRefundFormRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public bool doCancelRefundForm(string sessionId, int refundId) {
            object[] results = this.Invoke("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId});
            return ((bool)(results[0]));
        }
        
        public void doCancelRefundFormAsync(string sessionId, int refundId) {
            this.doCancelRefundFormAsync(sessionId, refundId, null);
        }
        
        public void doCancelRefundFormAsync(string sessionId, int refundId, object userState) {
            if ((this.doCancelRefundFormOperationCompleted == null)) {
                this.doCancelRefundFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundFormOperationCompleted);
            }
            this.InvokeAsync("doCancelRefundForm", new object[] {
                        sessionId,
                        refundId}, this.doCancelRefundFormOperationCompleted, userState);
        }
        
        private void OndoCancelRefundFormOperationCompleted(object arg) {
            if ((this.doCancelRefundFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelRefundFormCompleted(this, new doCancelRefundFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundWarning", RequestElementName="DoCancelRefundWarningRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public bool doCancelRefundWarning(string sessionId, int refundId) {
            object[] results = this.Invoke("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId});
            return ((bool)(results[0]));
        }
        
        public void doCancelRefundWarningAsync(string sessionId, int refundId) {
            this.doCancelRefundWarningAsync(sessionId, refundId, null);
        }
        
        public void doCancelRefundWarningAsync(string sessionId, int refundId, object userState) {
            if ((this.doCancelRefundWarningOperationCompleted == null)) {
                this.doCancelRefundWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelRefundWarningOperationCompleted);
            }
            this.InvokeAsync("doCancelRefundWarning", new object[] {
                        sessionId,
                        refundId}, this.doCancelRefundWarningOperationCompleted, userState);
        }
        
        private void OndoCancelRefundWarningOperationCompleted(object arg) {
            if ((this.doCancelRefundWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelRefundWarningCompleted(this, new doCancelRefundWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelTransaction", RequestElementName="DoCancelTransactionRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancellationResult")]
        public int doCancelTransaction(string sessionId, long transactionId) {
            object[] results = this.Invoke("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId});
            return ((int)(results[0]));
        }
        
        public void doCancelTransactionAsync(string sessionId, long transactionId) {
            this.doCancelTransactionAsync(sessionId, transactionId, null);
        }
        
        public void doCancelTransactionAsync(string sessionId, long transactionId, object userState) {
            if ((this.doCancelTransactionOperationCompleted == null)) {
                this.doCancelTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelTransactionOperationCompleted);
            }
            this.InvokeAsync("doCancelTransaction", new object[] {
                        sessionId,
                        transactionId}, this.doCancelTransactionOperationCompleted, userState);
        }
        
        private void OndoCancelTransactionOperationCompleted(object arg) {
            if ((this.doCancelTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelTransactionCompleted(this, new doCancelTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeItemFields", RequestElementName="DoChangeItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("changedItem")]
        public ChangedItemStruct doChangeItemFields(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fieldsToModify, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] fieldsToRemove, int previewOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool previewOnlySpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, AfterSalesServiceConditionsStruct afterSalesServiceConditions, string additionalServicesGroup) {
            object[] results = this.Invoke("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags,
                        afterSalesServiceConditions,
                        additionalServicesGroup});
            return ((ChangedItemStruct)(results[0]));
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

#pragma warning restore 1591
