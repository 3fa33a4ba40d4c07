namespace solretro.webapi_allegro {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void doAddToWatchListAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doAddToWatchListOperationCompleted == null)) {
                this.doAddToWatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToWatchListOperationCompleted);
            }
            this.InvokeAsync("doAddToWatchList", new object[] {
                    sessionId,
                    itemIds}, this.doAddToWatchListOperationCompleted, userState);
        }
        
        private void OndoAddToWatchListOperationCompleted(object arg) {
            if ((this.doAddToWatchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doAddToWatchListCompleted(this, new doAddToWatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doBidItem", RequestElementName="DoBidItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelBidItem", RequestElementName="DoCancelBidItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelBidValue")]
        public int doCancelBidItem(string sessionHandle, long cancelItemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cancelAddToBlackListSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out int[] cancelledBids, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out int[] notCancelledBids) {
            object[] results = this.Invoke("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified});
            cancelledBids = ((int[])(results[1]));
            notCancelledBids = ((int[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void doCancelBidItemAsync(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, bool cancelAddToBlackListSpecified) {
            this.doCancelBidItemAsync(sessionHandle, cancelItemId, cancelBidsArray, cancelBidsReason, cancelAddToBlackList, cancelAddToBlackListSpecified, null);
        }
        
        public void doCancelBidItemAsync(string sessionHandle, long cancelItemId, int[] cancelBidsArray, string cancelBidsReason, long cancelAddToBlackList, bool cancelAddToBlackListSpecified, object userState) {
            if ((this.doCancelBidItemOperationCompleted == null)) {
                this.doCancelBidItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCancelBidItemOperationCompleted);
            }
            this.InvokeAsync("doCancelBidItem", new object[] {
                        sessionHandle,
                        cancelItemId,
                        cancelBidsArray,
                        cancelBidsReason,
                        cancelAddToBlackList,
                        cancelAddToBlackListSpecified}, this.doCancelBidItemOperationCompleted, userState);
        }
        
        private void OndoCancelBidItemOperationCompleted(object arg) {
            if ((this.doCancelBidItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCancelBidItemCompleted(this, new doCancelBidItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundForm", RequestElementName="DoCancelRefundFormRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelRefundWarning", RequestElementName="DoCancelRefundWarningRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCancelTransaction", RequestElementName="DoCancelTransactionRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeItemFields", RequestElementName="DoChangeItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("changedItem")]
        public ChangedItemStruct doChangeItemFields(string sessionId, long itemId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fieldsToModify, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] int[] fieldsToRemove, int previewOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool previewOnlySpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags) {
            object[] results = this.Invoke("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags});
            return ((ChangedItemStruct)(results[0]));
        }
        
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doChangeItemFieldsAsync(sessionId, itemId, fieldsToModify, fieldsToRemove, previewOnly, previewOnlySpecified, variants, tags, null);
        }
        
        public void doChangeItemFieldsAsync(string sessionId, long itemId, FieldsValue[] fieldsToModify, int[] fieldsToRemove, int previewOnly, bool previewOnlySpecified, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doChangeItemFieldsOperationCompleted == null)) {
                this.doChangeItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeItemFieldsOperationCompleted);
            }
            this.InvokeAsync("doChangeItemFields", new object[] {
                        sessionId,
                        itemId,
                        fieldsToModify,
                        fieldsToRemove,
                        previewOnly,
                        previewOnlySpecified,
                        variants,
                        tags}, this.doChangeItemFieldsOperationCompleted, userState);
        }
        
        private void OndoChangeItemFieldsOperationCompleted(object arg) {
            if ((this.doChangeItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeItemFieldsCompleted(this, new doChangeItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangePriceItem", RequestElementName="DoChangePriceItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangePriceItem(string sessionHandle, ref long itemId, float newStartingPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newStartingPriceSpecified, float newReservePrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newReservePriceSpecified, float newBuyNowPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool newBuyNowPriceSpecified) {
            object[] results = this.Invoke("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified});
            itemId = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, bool newStartingPriceSpecified, float newReservePrice, bool newReservePriceSpecified, float newBuyNowPrice, bool newBuyNowPriceSpecified) {
            this.doChangePriceItemAsync(sessionHandle, itemId, newStartingPrice, newStartingPriceSpecified, newReservePrice, newReservePriceSpecified, newBuyNowPrice, newBuyNowPriceSpecified, null);
        }
        
        public void doChangePriceItemAsync(string sessionHandle, long itemId, float newStartingPrice, bool newStartingPriceSpecified, float newReservePrice, bool newReservePriceSpecified, float newBuyNowPrice, bool newBuyNowPriceSpecified, object userState) {
            if ((this.doChangePriceItemOperationCompleted == null)) {
                this.doChangePriceItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangePriceItemOperationCompleted);
            }
            this.InvokeAsync("doChangePriceItem", new object[] {
                        sessionHandle,
                        itemId,
                        newStartingPrice,
                        newStartingPriceSpecified,
                        newReservePrice,
                        newReservePriceSpecified,
                        newBuyNowPrice,
                        newBuyNowPriceSpecified}, this.doChangePriceItemOperationCompleted, userState);
        }
        
        private void OndoChangePriceItemOperationCompleted(object arg) {
            if ((this.doChangePriceItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangePriceItemCompleted(this, new doChangePriceItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doChangeQuantityItem", RequestElementName="DoChangeQuantityItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public string doChangeQuantityItem(string sessionHandle, ref long itemId, int newItemQuantity, out int itemQuantityLeft, out int itemQuantitySold) {
            object[] results = this.Invoke("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity});
            itemId = ((long)(results[1]));
            itemQuantityLeft = ((int)(results[2]));
            itemQuantitySold = ((int)(results[3]));
            return ((string)(results[0]));
        }
        
        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity) {
            this.doChangeQuantityItemAsync(sessionHandle, itemId, newItemQuantity, null);
        }
        
        public void doChangeQuantityItemAsync(string sessionHandle, long itemId, int newItemQuantity, object userState) {
            if ((this.doChangeQuantityItemOperationCompleted == null)) {
                this.doChangeQuantityItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoChangeQuantityItemOperationCompleted);
            }
            this.InvokeAsync("doChangeQuantityItem", new object[] {
                        sessionHandle,
                        itemId,
                        newItemQuantity}, this.doChangeQuantityItemOperationCompleted, userState);
        }
        
        private void OndoChangeQuantityItemOperationCompleted(object arg) {
            if ((this.doChangeQuantityItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doChangeQuantityItemCompleted(this, new doChangeQuantityItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckItemDescription", RequestElementName="DoCheckItemDescriptionRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemDescription")]
        public ItemDescriptionStruct doCheckItemDescription(string sessionId, string descriptionContent) {
            object[] results = this.Invoke("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent});
            return ((ItemDescriptionStruct)(results[0]));
        }
        
        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent) {
            this.doCheckItemDescriptionAsync(sessionId, descriptionContent, null);
        }
        
        public void doCheckItemDescriptionAsync(string sessionId, string descriptionContent, object userState) {
            if ((this.doCheckItemDescriptionOperationCompleted == null)) {
                this.doCheckItemDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckItemDescriptionOperationCompleted);
            }
            this.InvokeAsync("doCheckItemDescription", new object[] {
                        sessionId,
                        descriptionContent}, this.doCheckItemDescriptionOperationCompleted, userState);
        }
        
        private void OndoCheckItemDescriptionOperationCompleted(object arg) {
            if ((this.doCheckItemDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckItemDescriptionCompleted(this, new doCheckItemDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCheckNewAuctionExt", RequestElementName="DoCheckNewAuctionExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemPrice")]
        public string doCheckNewAuctionExt(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] fields, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] VariantStruct[] variants, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] TagNameStruct[] tags, out string itemPriceDesc, out int itemIsAllegroStandard) {
            object[] results = this.Invoke("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags});
            itemPriceDesc = ((string)(results[1]));
            itemIsAllegroStandard = ((int)(results[2]));
            return ((string)(results[0]));
        }
        
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags) {
            this.doCheckNewAuctionExtAsync(sessionHandle, fields, variants, tags, null);
        }
        
        public void doCheckNewAuctionExtAsync(string sessionHandle, FieldsValue[] fields, VariantStruct[] variants, TagNameStruct[] tags, object userState) {
            if ((this.doCheckNewAuctionExtOperationCompleted == null)) {
                this.doCheckNewAuctionExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCheckNewAuctionExtOperationCompleted);
            }
            this.InvokeAsync("doCheckNewAuctionExt", new object[] {
                        sessionHandle,
                        fields,
                        variants,
                        tags}, this.doCheckNewAuctionExtOperationCompleted, userState);
        }
        
        private void OndoCheckNewAuctionExtOperationCompleted(object arg) {
            if ((this.doCheckNewAuctionExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCheckNewAuctionExtCompleted(this, new doCheckNewAuctionExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doCreateItemTemplate", RequestElementName="DoCreateItemTemplateRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createdItemTemplate")]
        public CreatedItemTemplateStruct doCreateItemTemplate(string sessionId, string itemTemplateName, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FieldsValue[] itemTemplateFields) {
            object[] results = this.Invoke("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields});
            return ((CreatedItemTemplateStruct)(results[0]));
        }
        
        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields) {
            this.doCreateItemTemplateAsync(sessionId, itemTemplateName, itemTemplateFields, null);
        }
        
        public void doCreateItemTemplateAsync(string sessionId, string itemTemplateName, FieldsValue[] itemTemplateFields, object userState) {
            if ((this.doCreateItemTemplateOperationCompleted == null)) {
                this.doCreateItemTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoCreateItemTemplateOperationCompleted);
            }
            this.InvokeAsync("doCreateItemTemplate", new object[] {
                        sessionId,
                        itemTemplateName,
                        itemTemplateFields}, this.doCreateItemTemplateOperationCompleted, userState);
        }
        
        private void OndoCreateItemTemplateOperationCompleted(object arg) {
            if ((this.doCreateItemTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doCreateItemTemplateCompleted(this, new doCreateItemTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFeedback", RequestElementName="DoFeedbackRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("feedbackId")]
        public int doFeedback(string sessionHandle, long feItemId, int feUseCommentTemplate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] SellRatingEstimationStruct[] feRating) {
            object[] results = this.Invoke("doFeedback", new object[] {
                        sessionHandle,
                        feItemId,
                        feUseCommentTemplate,
                        feUseCommentTemplateSpecified,
                        feToUserId,
                        feComment,
                        feCommentType,
                        feOp,
                        feRating});
            return ((int)(results[0]));
        }
        
        public void doFeedbackAsync(string sessionHandle, long feItemId, int feUseCommentTemplate, bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, SellRatingEstimationStruct[] feRating) {
            this.doFeedbackAsync(sessionHandle, feItemId, feUseCommentTemplate, feUseCommentTemplateSpecified, feToUserId, feComment, feCommentType, feOp, feRating, null);
        }
        
        public void doFeedbackAsync(string sessionHandle, long feItemId, int feUseCommentTemplate, bool feUseCommentTemplateSpecified, int feToUserId, string feComment, string feCommentType, int feOp, SellRatingEstimationStruct[] feRating, object userState) {
            if ((this.doFeedbackOperationCompleted == null)) {
                this.doFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackOperationCompleted);
            }
            this.InvokeAsync("doFeedback", new object[] {
                        sessionHandle,
                        feItemId,
                        feUseCommentTemplate,
                        feUseCommentTemplateSpecified,
                        feToUserId,
                        feComment,
                        feCommentType,
                        feOp,
                        feRating}, this.doFeedbackOperationCompleted, userState);
        }
        
        private void OndoFeedbackOperationCompleted(object arg) {
            if ((this.doFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFeedbackCompleted(this, new doFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFeedbackMany", RequestElementName="DoFeedbackManyRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("feResults")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FeedbackResultStruct[] doFeedbackMany(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FeedbackManyStruct[] feedbacksList) {
            object[] results = this.Invoke("doFeedbackMany", new object[] {
                        sessionHandle,
                        feedbacksList});
            return ((FeedbackResultStruct[])(results[0]));
        }
        
        public void doFeedbackManyAsync(string sessionHandle, FeedbackManyStruct[] feedbacksList) {
            this.doFeedbackManyAsync(sessionHandle, feedbacksList, null);
        }
        
        public void doFeedbackManyAsync(string sessionHandle, FeedbackManyStruct[] feedbacksList, object userState) {
            if ((this.doFeedbackManyOperationCompleted == null)) {
                this.doFeedbackManyOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoFeedbackManyOperationCompleted);
            }
            this.InvokeAsync("doFeedbackMany", new object[] {
                        sessionHandle,
                        feedbacksList}, this.doFeedbackManyOperationCompleted, userState);
        }
        
        private void OndoFeedbackManyOperationCompleted(object arg) {
            if ((this.doFeedbackManyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doFeedbackManyCompleted(this, new doFeedbackManyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doFinishItem", RequestElementName="DoFinishItemRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("finishValue")]
        public int doFinishItem(string sessionHandle, long finishItemId, int finishCancelAllBids, [System.Xml.Serialization.XmlIgnoreAttribute()] bool finishCancelAllBidsSpecified, string finishCancelReason) {
            object[] results = this.Invoke("doFinishItem", new object[] {
                        sessionHandle,
                        finishItemId,
                        finishCancelAllBids,
                        finishCancelAllBidsSpecified,
                        finishCancelReason});
            return ((int)(results[0]));
        }
        
        public void doFinishItemAsync(string sessionHandle, long finishItemId, int finishCancelAllBids, bool finishCancelAllBidsSpecified, string finishCancelReason) {
            this.doFinishItemAsync(sessionHandle, finishItemId, finishCancelAllBids, finishCancelAllBidsSpecified, finishCancelReason, null);
        }

    }
}
