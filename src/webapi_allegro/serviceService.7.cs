namespace solretro.webapi_allegro {
    
    
    /// <remarks/>
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OndoGetRefundsDealsOperationCompleted(object arg) {
            if ((this.doGetRefundsDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsDealsCompleted(this, new doGetRefundsDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsList", RequestElementName="DoGetRefundsListRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("refundsCount")]
        public int doGetRefundsList(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out RefundListType[] refundsList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList) {
            object[] results = this.Invoke("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified});
            refundsList = ((RefundListType[])(results[1]));
            filtersList = ((FiltersListType[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified) {
            this.doGetRefundsListAsync(sessionId, filterOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, null);
        }
        
        /// <remarks/>
        public void doGetRefundsListAsync(string sessionId, FilterOptionsType[] filterOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, object userState) {
            if ((this.doGetRefundsListOperationCompleted == null)) {
                this.doGetRefundsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsListOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsList", new object[] {
                        sessionId,
                        filterOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified}, this.doGetRefundsListOperationCompleted, userState);
        }
        
        private void OndoGetRefundsListOperationCompleted(object arg) {
            if ((this.doGetRefundsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsListCompleted(this, new doGetRefundsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRefundsReasons", RequestElementName="DoGetRefundsReasonsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("reasonsCount")]
        public int doGetRefundsReasons(string sessionId, int dealId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ReasonInfoType[] reasonsList) {
            object[] results = this.Invoke("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId});
            reasonsList = ((ReasonInfoType[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId) {
            this.doGetRefundsReasonsAsync(sessionId, dealId, null);
        }
        
        /// <remarks/>
        public void doGetRefundsReasonsAsync(string sessionId, int dealId, object userState) {
            if ((this.doGetRefundsReasonsOperationCompleted == null)) {
                this.doGetRefundsReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRefundsReasonsOperationCompleted);
            }
            this.InvokeAsync("doGetRefundsReasons", new object[] {
                        sessionId,
                        dealId}, this.doGetRefundsReasonsOperationCompleted, userState);
        }
        
        private void OndoGetRefundsReasonsOperationCompleted(object arg) {
            if ((this.doGetRefundsReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRefundsReasonsCompleted(this, new doGetRefundsReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetRelatedItems", RequestElementName="DoGetRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItems")]
        public RelatedItemsStruct doGetRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            return ((RelatedItemsStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        /// <remarks/>
        public void doGetRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetRelatedItemsOperationCompleted == null)) {
                this.doGetRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetRelatedItemsOperationCompleted, userState);
        }
        
        private void OndoGetRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetRelatedItemsCompleted(this, new doGetRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormAttribs", RequestElementName="DoGetSellFormAttribsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellFormType[] doGetSellFormAttribs(int countryId, string webapiKey, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, int catId, out long verKey, out string verStr) {
            object[] results = this.Invoke("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormAttribsAsync(int countryId, string webapiKey, long localVersion, bool localVersionSpecified, int catId) {
            this.doGetSellFormAttribsAsync(countryId, webapiKey, localVersion, localVersionSpecified, catId, null);
        }
        
        /// <remarks/>
        public void doGetSellFormAttribsAsync(int countryId, string webapiKey, long localVersion, bool localVersionSpecified, int catId, object userState) {
            if ((this.doGetSellFormAttribsOperationCompleted == null)) {
                this.doGetSellFormAttribsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormAttribsOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormAttribs", new object[] {
                        countryId,
                        webapiKey,
                        localVersion,
                        localVersionSpecified,
                        catId}, this.doGetSellFormAttribsOperationCompleted, userState);
        }
        
        private void OndoGetSellFormAttribsOperationCompleted(object arg) {
            if ((this.doGetSellFormAttribsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormAttribsCompleted(this, new doGetSellFormAttribsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFields", RequestElementName="DoGetSellFormFieldsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellFormType[] doGetSellFormFields(int countryCode, long localVersion, string webapiKey, out long verKey, out string verStr) {
            object[] results = this.Invoke("doGetSellFormFields", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsAsync(int countryCode, long localVersion, string webapiKey) {
            this.doGetSellFormFieldsAsync(countryCode, localVersion, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsAsync(int countryCode, long localVersion, string webapiKey, object userState) {
            if ((this.doGetSellFormFieldsOperationCompleted == null)) {
                this.doGetSellFormFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFields", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey}, this.doGetSellFormFieldsOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsCompleted(this, new doGetSellFormFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsExt", RequestElementName="DoGetSellFormFieldsExtRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellFormType[] doGetSellFormFieldsExt(int countryCode, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, out long verKey, out string verStr) {
            object[] results = this.Invoke("doGetSellFormFieldsExt", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey) {
            this.doGetSellFormFieldsExtAsync(countryCode, localVersion, localVersionSpecified, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey, object userState) {
            if ((this.doGetSellFormFieldsExtOperationCompleted == null)) {
                this.doGetSellFormFieldsExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsExt", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey}, this.doGetSellFormFieldsExtOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsExtOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtCompleted(this, new doGetSellFormFieldsExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsExtLimit", RequestElementName="DoGetSellFormFieldsExtLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellFormType[] doGetSellFormFieldsExtLimit(int countryCode, long localVersion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool localVersionSpecified, string webapiKey, int offset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool offsetSpecified, int packageElement, [System.Xml.Serialization.XmlIgnoreAttribute()] bool packageElementSpecified, out long verKey, out string verStr, out int formFieldsCount) {
            object[] results = this.Invoke("doGetSellFormFieldsExtLimit", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            formFieldsCount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtLimitAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified) {
            this.doGetSellFormFieldsExtLimitAsync(countryCode, localVersion, localVersionSpecified, webapiKey, offset, offsetSpecified, packageElement, packageElementSpecified, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsExtLimitAsync(int countryCode, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, object userState) {
            if ((this.doGetSellFormFieldsExtLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsExtLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsExtLimitOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsExtLimit", new object[] {
                        countryCode,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified}, this.doGetSellFormFieldsExtLimitOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsExtLimitOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsExtLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsExtLimitCompleted(this, new doGetSellFormFieldsExtLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsForCategory", RequestElementName="DoGetSellFormFieldsForCategoryRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sellFormFieldsForCategory")]
        public SellFormFieldsForCategoryStruct doGetSellFormFieldsForCategory(string webapiKey, int countryId, int categoryId) {
            object[] results = this.Invoke("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId});
            return ((SellFormFieldsForCategoryStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId) {
            this.doGetSellFormFieldsForCategoryAsync(webapiKey, countryId, categoryId, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsForCategoryAsync(string webapiKey, int countryId, int categoryId, object userState) {
            if ((this.doGetSellFormFieldsForCategoryOperationCompleted == null)) {
                this.doGetSellFormFieldsForCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsForCategoryOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsForCategory", new object[] {
                        webapiKey,
                        countryId,
                        categoryId}, this.doGetSellFormFieldsForCategoryOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsForCategoryOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsForCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsForCategoryCompleted(this, new doGetSellFormFieldsForCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellFormFieldsLimit", RequestElementName="DoGetSellFormFieldsLimitRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellFormFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellFormType[] doGetSellFormFieldsLimit(int countryCode, long localVersion, string webapiKey, int offset, int packageElement, out long verKey, out string verStr, out int formFieldsCount) {
            object[] results = this.Invoke("doGetSellFormFieldsLimit", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey,
                        offset,
                        packageElement});
            verKey = ((long)(results[1]));
            verStr = ((string)(results[2]));
            formFieldsCount = ((int)(results[3]));
            return ((SellFormType[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsLimitAsync(int countryCode, long localVersion, string webapiKey, int offset, int packageElement) {
            this.doGetSellFormFieldsLimitAsync(countryCode, localVersion, webapiKey, offset, packageElement, null);
        }
        
        /// <remarks/>
        public void doGetSellFormFieldsLimitAsync(int countryCode, long localVersion, string webapiKey, int offset, int packageElement, object userState) {
            if ((this.doGetSellFormFieldsLimitOperationCompleted == null)) {
                this.doGetSellFormFieldsLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellFormFieldsLimitOperationCompleted);
            }
            this.InvokeAsync("doGetSellFormFieldsLimit", new object[] {
                        countryCode,
                        localVersion,
                        webapiKey,
                        offset,
                        packageElement}, this.doGetSellFormFieldsLimitOperationCompleted, userState);
        }
        
        private void OndoGetSellFormFieldsLimitOperationCompleted(object arg) {
            if ((this.doGetSellFormFieldsLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellFormFieldsLimitCompleted(this, new doGetSellFormFieldsLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSellRatingReasons", RequestElementName="DoGetSellRatingReasonsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("sellRatingInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public SellRatingInfoStruct[] doGetSellRatingReasons(string webapiKey, int countryCode) {
            object[] results = this.Invoke("doGetSellRatingReasons", new object[] {
                        webapiKey,
                        countryCode});
            return ((SellRatingInfoStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetSellRatingReasonsAsync(string webapiKey, int countryCode) {
            this.doGetSellRatingReasonsAsync(webapiKey, countryCode, null);
        }
        
        /// <remarks/>
        public void doGetSellRatingReasonsAsync(string webapiKey, int countryCode, object userState) {
            if ((this.doGetSellRatingReasonsOperationCompleted == null)) {
                this.doGetSellRatingReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSellRatingReasonsOperationCompleted);
            }
            this.InvokeAsync("doGetSellRatingReasons", new object[] {
                        webapiKey,
                        countryCode}, this.doGetSellRatingReasonsOperationCompleted, userState);
        }
        
        private void OndoGetSellRatingReasonsOperationCompleted(object arg) {
            if ((this.doGetSellRatingReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSellRatingReasonsCompleted(this, new doGetSellRatingReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetSessionHandleForWidget", RequestElementName="DoGetSessionHandleForWidgetRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sessionHandle")]
        public string doGetSessionHandleForWidget(string webapiKey, int countryCode, out long serverTime) {
            object[] results = this.Invoke("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode});
            serverTime = ((long)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode) {
            this.doGetSessionHandleForWidgetAsync(webapiKey, countryCode, null);
        }
        
        /// <remarks/>
        public void doGetSessionHandleForWidgetAsync(string webapiKey, int countryCode, object userState) {
            if ((this.doGetSessionHandleForWidgetOperationCompleted == null)) {
                this.doGetSessionHandleForWidgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetSessionHandleForWidgetOperationCompleted);
            }
            this.InvokeAsync("doGetSessionHandleForWidget", new object[] {
                        webapiKey,
                        countryCode}, this.doGetSessionHandleForWidgetOperationCompleted, userState);
        }
        
        private void OndoGetSessionHandleForWidgetOperationCompleted(object arg) {
            if ((this.doGetSessionHandleForWidgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetSessionHandleForWidgetCompleted(this, new doGetSessionHandleForWidgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentData", RequestElementName="DoGetShipmentDataRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentDataList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentDataStruct[] doGetShipmentData(int countryId, string webapiKey, out long localVersion) {
            object[] results = this.Invoke("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey});
            localVersion = ((long)(results[1]));
            return ((ShipmentDataStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentDataAsync(int countryId, string webapiKey) {
            this.doGetShipmentDataAsync(countryId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetShipmentDataAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetShipmentDataOperationCompleted == null)) {
                this.doGetShipmentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentData", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentDataOperationCompleted, userState);
        }
        
        private void OndoGetShipmentDataOperationCompleted(object arg) {
            if ((this.doGetShipmentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataCompleted(this, new doGetShipmentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentDataForRelatedItems", RequestElementName="DoGetShipmentDataForRelatedItemsRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedItemsShipmentData")]
        public RelatedItemsShipmentDataStruct doGetShipmentDataForRelatedItems(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds) {
            object[] results = this.Invoke("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds});
            return ((RelatedItemsShipmentDataStruct)(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds) {
            this.doGetShipmentDataForRelatedItemsAsync(sessionId, itemIds, null);
        }
        
        /// <remarks/>
        public void doGetShipmentDataForRelatedItemsAsync(string sessionId, long[] itemIds, object userState) {
            if ((this.doGetShipmentDataForRelatedItemsOperationCompleted == null)) {
                this.doGetShipmentDataForRelatedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentDataForRelatedItemsOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentDataForRelatedItems", new object[] {
                        sessionId,
                        itemIds}, this.doGetShipmentDataForRelatedItemsOperationCompleted, userState);
        }
        
        private void OndoGetShipmentDataForRelatedItemsOperationCompleted(object arg) {
            if ((this.doGetShipmentDataForRelatedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentDataForRelatedItemsCompleted(this, new doGetShipmentDataForRelatedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetShipmentPriceTypes", RequestElementName="DoGetShipmentPriceTypesRequest", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("shipmentPriceTypes")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ShipmentPriceTypeStruct[] doGetShipmentPriceTypes(int countryId, string webapiKey) {
            object[] results = this.Invoke("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey});
            return ((ShipmentPriceTypeStruct[])(results[0]));
        }
        
        /// <remarks/>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey) {
            this.doGetShipmentPriceTypesAsync(countryId, webapiKey, null);
        }
        
        /// <remarks/>
        public void doGetShipmentPriceTypesAsync(int countryId, string webapiKey, object userState) {
            if ((this.doGetShipmentPriceTypesOperationCompleted == null)) {
                this.doGetShipmentPriceTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetShipmentPriceTypesOperationCompleted);
            }
            this.InvokeAsync("doGetShipmentPriceTypes", new object[] {
                        countryId,
                        webapiKey}, this.doGetShipmentPriceTypesOperationCompleted, userState);
        }
        
        private void OndoGetShipmentPriceTypesOperationCompleted(object arg) {
            if ((this.doGetShipmentPriceTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetShipmentPriceTypesCompleted(this, new doGetShipmentPriceTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
