/*
 * Wraps a set of remote SOAP operations as ordinary .NET calls on top of SoapHttpClientProtocol,
 * giving each operation a blocking form and an event-based asynchronous form. A blocking call
 * packs its arguments into an object array in the operation's parameter order, calls Invoke, and
 * unpacks the returned array: index 0 is the return value and later indexes fill the out
 * parameters in declaration order. An asynchronous call is a pair of overloads. The shorter one
 * forwards with a null userState to the longer one, which caches a SendOrPostCallback and calls
 * InvokeAsync. When the call finishes, a private On…Completed method wraps the results in a typed
 * event args object and raises the matching Completed event, but only if a handler is attached.
 */
namespace solretro.webapisandbox.pl {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Arguments are matched by position, so the ten values must stay in this order, with each
        /// …Specified flag directly after the value it governs. userState is not sent to the
        /// server. It comes back in the completion event args, so a caller running several requests
        /// at once can tell which result belongs to which request.
        /// </summary>
        public void doGetCatsDataLimitAsync(int countryId, long localVersion, bool localVersionSpecified, string webapiKey, int offset, bool offsetSpecified, int packageElement, bool packageElementSpecified, bool onlyLeaf, bool onlyLeafSpecified, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse the same instance instead of allocating a new one for
            // each request.
            if ((this.doGetCatsDataLimitOperationCompleted == null)) {
                this.doGetCatsDataLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCatsDataLimitOperationCompleted);
            }
            // InvokeAsync returns at once. The operation name string selects the SOAP metadata
            // used to shape the request, so it must match the operation name exactly. The cached
            // callback runs once when the response, an error or a cancellation ends the call.
            this.InvokeAsync("doGetCatsDataLimit", new object[] {
                        countryId,
                        localVersion,
                        localVersionSpecified,
                        webapiKey,
                        offset,
                        offsetSpecified,
                        packageElement,
                        packageElementSpecified,
                        onlyLeaf,
                        onlyLeafSpecified}, this.doGetCatsDataLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. It is posted through the synchronization context
        /// that was current when InvokeAsync was called, so in a UI application it runs on the
        /// thread that started the request.
        /// </summary>
        private void OndoGetCatsDataLimitOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped without notice, and any results
            // or error from the call are discarded.
            if ((this.doGetCatsDataLimitCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs carrying the raw results, error, cancel flag and
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results use the same layout that Invoke returns: the return value first, then
                // any out values. A failure arrives in Error and is not thrown here, so handlers
                // must check it before reading results.
                this.doGetCatsDataLimitCompleted(this, new doGetCatsDataLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses document/literal wrapped style: both arguments travel as children of one
        /// DoGetCountriesRequest element. The reply is read from a countryArray element whose
        /// children are named item and may not be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetCountries", RequestElementName="DoGetCountriesRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("countryArray")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public CountryInfoType[] doGetCountries(int countryCode, string webapiKey) {
            // Invoke blocks until the reply arrives. It throws instead of returning an error
            // value, for example a SoapException when the server answers with a fault.
            object[] results = this.Invoke("doGetCountries", new object[] {
                        countryCode,
                        webapiKey});
            // results[0] holds the deserialized countryArray. A null entry passes through the
            // array cast as null, so callers should allow for a null result.
            return ((CountryInfoType[])(results[0]));
        }
        
        /// <summary>
        /// Passes null for userState, so the completion args report a null UserState. That is
        /// enough when only one call is outstanding.
        /// </summary>
        public void doGetCountriesAsync(int countryCode, string webapiKey) {
            this.doGetCountriesAsync(countryCode, webapiKey, null);
        }
        
        /// <summary>
        /// The completed event gets its country data through doGetCountriesCompletedEventArgs,
        /// built from the same raw results array as the blocking call.
        /// </summary>
        public void doGetCountriesAsync(int countryCode, string webapiKey, object userState) {
            if ((this.doGetCountriesOperationCompleted == null)) {
                this.doGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetCountriesOperationCompleted);
            }
            // countryCode goes first and webapiKey second, matching the order of the children in
            // the wrapped request element.
            this.InvokeAsync("doGetCountries", new object[] {
                        countryCode,
                        webapiKey}, this.doGetCountriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like every completion handler here, it forwards Error and Cancelled unchanged, so a
        /// handler can tell a failed call from a cancelled one.
        /// </summary>
        private void OndoGetCountriesOperationCompleted(object arg) {
            if ((this.doGetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetCountriesCompleted(this, new doGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three arguments are wrapped in DoGetDealsRequest. The reply array is read from
        /// dealsList, with one item child per deal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetDeals", RequestElementName="DoGetDealsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("dealsList")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public DealsStruct[] doGetDeals(string sessionHandle, long itemId, int buyerId) {
            // sessionHandle, itemId and buyerId are sent in this order. None of them has a
            // …Specified flag, so each is always written to the request.
            object[] results = this.Invoke("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId});
            // No out parameters exist here, so the results array has exactly one entry, the
            // DealsStruct array at index 0.
            return ((DealsStruct[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null userState. Use the four-argument overload to tell
        /// concurrent calls apart.
        /// </summary>
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId) {
            this.doGetDealsAsync(sessionHandle, itemId, buyerId, null);
        }
        
        /// <summary>
        /// Callers learn of the reply only through doGetDealsCompleted. Attach a handler before
        /// calling, or the result is lost.
        /// </summary>
        public void doGetDealsAsync(string sessionHandle, long itemId, int buyerId, object userState) {
            if ((this.doGetDealsOperationCompleted == null)) {
                this.doGetDealsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetDealsOperationCompleted);
            }
            // The positional order must match the blocking doGetDeals, because both serialize
            // through the same operation metadata.
            this.InvokeAsync("doGetDeals", new object[] {
                        sessionHandle,
                        itemId,
                        buyerId}, this.doGetDealsOperationCompleted, userState);
        }
        
        /// <summary>
        /// doGetDealsCompletedEventArgs receives the raw results array, and the deals sit at index
        /// 0 of it.
        /// </summary>
        private void OndoGetDealsOperationCompleted(object arg) {
            if ((this.doGetDealsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetDealsCompleted(this, new doGetDealsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool parameters marked XmlIgnore are not sent as elements. Under the XmlSerializer
        /// …Specified convention, each one decides whether the value before it is emitted. For
        /// example, paymentType 3 with paymentTypeSpecified false sends no paymentType element at
        /// all. userRole has no flag and is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFilledPostBuyForms", RequestElementName="DoGetFilledPostBuyFormsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("filledPostBuyForms")]
        public FilledPostBuyFormsStruct doGetFilledPostBuyForms(string sessionId, int paymentType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool paymentTypeSpecified, int userRole, long fillingTimeFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeFromSpecified, long fillingTimeTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fillingTimeToSpecified) {
            // Eight positional entries, although at most five elements reach the wire. The flags
            // take their own slots, so each flag must sit directly after its value.
            object[] results = this.Invoke("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified});
            // The reply is a single filledPostBuyForms structure rather than an array, so
            // results[0] is cast to FilledPostBuyFormsStruct.
            return ((FilledPostBuyFormsStruct)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight arguments unchanged and adds a null userState.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified) {
            this.doGetFilledPostBuyFormsAsync(sessionId, paymentType, paymentTypeSpecified, userRole, fillingTimeFrom, fillingTimeFromSpecified, fillingTimeTo, fillingTimeToSpecified, null);
        }
        
        /// <summary>
        /// Takes the same flag pairs as the blocking version, without the XmlIgnore attributes.
        /// Setting fillingTimeFromSpecified or fillingTimeToSpecified false leaves that time bound
        /// out of the request.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, object userState) {
            if ((this.doGetFilledPostBuyFormsOperationCompleted == null)) {
                this.doGetFilledPostBuyFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
            }
            // The argument order here must match the blocking method exactly, or values would land
            // in the wrong elements.
            this.InvokeAsync("doGetFilledPostBuyForms", new object[] {
                        sessionId,
                        paymentType,
                        paymentTypeSpecified,
                        userRole,
                        fillingTimeFrom,
                        fillingTimeFromSpecified,
                        fillingTimeTo,
                        fillingTimeToSpecified}, this.doGetFilledPostBuyFormsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply for doGetFilledPostBuyFormsCompleted. Any error or cancellation travels
        /// in the event args instead of being thrown.
        /// </summary>
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg) {
            if ((this.doGetFilledPostBuyFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFilledPostBuyFormsCompleted(this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value comes from a freeDeliveryAmount element typed as float. activeFlag is a
        /// second output read from the same reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFreeDeliveryAmount", RequestElementName="DoGetFreeDeliveryAmountRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freeDeliveryAmount")]
        public float doGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, out int activeFlag) {
            // Only three inputs are sent. activeFlag is an out parameter, so it has no slot in the
            // request array.
            object[] results = this.Invoke("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey});
            // results[1] holds activeFlag, which comes after the float at index 0. Unboxing needs
            // a boxed int there, and a null entry would throw NullReferenceException rather than
            // give 0.
            activeFlag = ((int)(results[1]));
            // Out parameters must be assigned before returning, so activeFlag is set first and
            // then the amount is unboxed from index 0.
            return ((float)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous forms have no out parameter. activeFlag reaches callers only through
        /// the completion event args.
        /// </summary>
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey) {
            this.doGetFreeDeliveryAmountAsync(userId, countryId, webapiKey, null);
        }
        
        /// <summary>
        /// Same three inputs as the blocking call. The float and the flag both arrive later in the
        /// event args.
        /// </summary>
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey, object userState) {
            if ((this.doGetFreeDeliveryAmountOperationCompleted == null)) {
                this.doGetFreeDeliveryAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFreeDeliveryAmountOperationCompleted);
            }
            // Only the three request values are listed here. The two reply values come back
            // through the cached callback.
            this.InvokeAsync("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey}, this.doGetFreeDeliveryAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// doGetFreeDeliveryAmountCompletedEventArgs gets both reply values in one array: the
        /// amount at index 0 and activeFlag at index 1.
        /// </summary>
        private void OndoGetFreeDeliveryAmountOperationCompleted(object arg) {
            if ((this.doGetFreeDeliveryAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFreeDeliveryAmountCompleted(this, new doGetFreeDeliveryAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the item's field values as an itemFields array, along with two extra outputs
        /// read from the same reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemFields", RequestElementName="DoGetItemFieldsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public FieldsValue[] doGetItemFields(string sessionId, long itemId, out AfterSalesServiceConditionsStruct afterSalesServiceConditions, out string additionalServicesGroup) {
            // Only the session and item identifiers go out. Both out values are filled from the
            // reply.
            object[] results = this.Invoke("doGetItemFields", new object[] {
                        sessionId,
                        itemId});
            // Reply layout: [0] is the FieldsValue array, [1] is the after-sales conditions
            // structure, and [2] is the additional-services group string.
            afterSalesServiceConditions = ((AfterSalesServiceConditionsStruct)(results[1]));
            additionalServicesGroup = ((string)(results[2]));
            // Reference-type casts pass null entries through, so any of the three outputs can be
            // null if the reply left it out.
            return ((FieldsValue[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The three outputs come back only through the completion
        /// event args.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionId, long itemId) {
            this.doGetItemFieldsAsync(sessionId, itemId, null);
        }
        
        /// <summary>
        /// Only sessionId and itemId are needed to start the call, just as in the blocking form.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetItemFieldsOperationCompleted == null)) {
                this.doGetItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
            }
            // Two positional arguments, matching the wrapped request's child order.
            this.InvokeAsync("doGetItemFields", new object[] {
                        sessionId,
                        itemId}, this.doGetItemFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args receive a three-entry results array in the same layout the blocking call
        /// unpacks.
        /// </summary>
        private void OndoGetItemFieldsOperationCompleted(object arg) {
            if ((this.doGetItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemFieldsCompleted(this, new doGetItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemsArray is written as an array of item elements that may not be nil. The reply array
        /// is read from get_items_images_result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsImages", RequestElementName="DoGetItemsImagesRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("get_items_images_result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemImagesStruct[] doGetItemsImages(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ItemGetImage[] itemsArray, int imageType) {
            // imageType has no …Specified flag, so it is always sent, even when it is 0.
            object[] results = this.Invoke("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType});
            // A single output, so only results[0] is read.
            return ((ItemImagesStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The images arrive through doGetItemsImagesCompleted.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType) {
            this.doGetItemsImagesAsync(sessionHandle, itemsArray, imageType, null);
        }
        
        /// <summary>
        /// The itemsArray reference is stored in the request array rather than serialized at once.
        /// Changing its contents before the request is sent could change what goes out.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType, object userState) {
            if ((this.doGetItemsImagesOperationCompleted == null)) {
                this.doGetItemsImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsImagesOperationCompleted);
            }
            // Keeps the same three-argument order as the blocking call.
            this.InvokeAsync("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType}, this.doGetItemsImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises doGetItemsImagesCompleted only when a handler is attached, and passes the error
        /// and cancel state through unchanged.
        /// </summary>
        private void OndoGetItemsImagesOperationCompleted(object arg) {
            if ((this.doGetItemsImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsImagesCompleted(this, new doGetItemsImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes nine optional int switches, each followed by an XmlIgnore …Specified flag that
        /// controls whether it is sent. The reply holds the found items plus two id arrays: ids not
        /// found and ids listed under arrayItemsAdminKilled.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsInfo", RequestElementName="DoGetItemsInfoRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayItemListInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public ItemInfoStruct[] doGetItemsInfo(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemsIdArray, int getDesc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getDescSpecified, int getImageUrl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getImageUrlSpecified, int getAttribs, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAttribsSpecified, int getPostageOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getCompanyInfoSpecified, int getProductInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getProductInfoSpecified, int getAfterSalesServiceConditions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAfterSalesServiceConditionsSpecified, int getEan, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getEanSpecified, int getAdditionalServicesGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAdditionalServicesGroupSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsNotFound, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out long[] arrayItemsAdminKilled) {
            // The array has 20 entries: sessionHandle, itemsIdArray, then nine value-and-flag
            // pairs (2 + 9 × 2 = 20). Shifting any entry moves every later value into the wrong
            // element.
            object[] results = this.Invoke("doGetItemsInfo", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified,
                        getAfterSalesServiceConditions,
                        getAfterSalesServiceConditionsSpecified,
                        getEan,
                        getEanSpecified,
                        getAdditionalServicesGroup,
                        getAdditionalServicesGroupSpecified});
            // Reply layout: [0] is the item info array, [1] the ids not found, and [2] the ids
            // reported as admin-killed. Both id arrays are out parameters and are set before the
            // return.
            arrayItemsNotFound = ((long[])(results[1]));
            arrayItemsAdminKilled = ((long[])(results[2]));
            // Each output is a separate array, so an id the caller asked for may appear in the
            // info list or in either id array.
            return ((ItemInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all 20 arguments with a null userState. The two id arrays are delivered only
        /// through the completion event args.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified, int getAdditionalServicesGroup, bool getAdditionalServicesGroupSpecified) {
            this.doGetItemsInfoAsync(sessionHandle, itemsIdArray, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, getAfterSalesServiceConditions, getAfterSalesServiceConditionsSpecified, getEan, getEanSpecified, getAdditionalServicesGroup, getAdditionalServicesGroupSpecified, null);
        }
        
        /// <summary>
        /// An option whose flag is false is left out of the request whatever its int value. For
        /// example, getDesc 1 with getDescSpecified false does not send getDesc.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, int getAfterSalesServiceConditions, bool getAfterSalesServiceConditionsSpecified, int getEan, bool getEanSpecified, int getAdditionalServicesGroup, bool getAdditionalServicesGroupSpecified, object userState) {
            if ((this.doGetItemsInfoOperationCompleted == null)) {
                this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
            }
            // The value-and-flag pairs must stay in the same order as in the blocking method,
            // because the same operation metadata serializes both.
            this.InvokeAsync("doGetItemsInfo", new object[] {
                        sessionHandle,
                        itemsIdArray,
                        getDesc,
                        getDescSpecified,
                        getImageUrl,
                        getImageUrlSpecified,
                        getAttribs,
                        getAttribsSpecified,
                        getPostageOptions,
                        getPostageOptionsSpecified,
                        getCompanyInfo,
                        getCompanyInfoSpecified,
                        getProductInfo,
                        getProductInfoSpecified,
                        getAfterSalesServiceConditions,
                        getAfterSalesServiceConditionsSpecified,
                        getEan,
                        getEanSpecified,
                        getAdditionalServicesGroup,
                        getAdditionalServicesGroupSpecified}, this.doGetItemsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// doGetItemsInfoCompletedEventArgs receives the three-entry results array, with the items
        /// at index 0 and the two id arrays after them.
        /// </summary>
        private void OndoGetItemsInfoOperationCompleted(object arg) {
            if ((this.doGetItemsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is the itemsCount element. itemsFeaturedCountSpecified is an out flag
        /// marked XmlIgnore. It reports whether the reply contained itemsFeaturedCount, and when it
        /// is false, itemsFeaturedCount carries no information.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsList", RequestElementName="DoGetItemsListRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemsCount")]
        public int doGetItemsList(string webapiKey, int countryId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, int resultScope, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultScopeSpecified, out int itemsFeaturedCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool itemsFeaturedCountSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out ItemsListType[] itemsList, out CategoriesListType categoriesList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out FiltersListType[] filtersList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out string[] filtersRejected) {
            // Ten positional inputs. resultSize, resultOffset and resultScope are sent only when
            // their flags are true, while filterOptions and sortOptions have no flags.
            object[] results = this.Invoke("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified});
            // Seven-entry reply: [0] itemsCount, [1] featured count, [2] its presence flag, [3]
            // itemsList, [4] categoriesList, [5] filtersList, [6] filtersRejected.
            itemsFeaturedCount = ((int)(results[1]));
            // This flag must be read together with results[1]. A value of 0 with the flag false
            // means the count was absent, not that it was zero.
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            // All six out parameters are assigned first, as C# requires before returning, and then
            // the count at index 0 is unboxed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The six outputs reach callers only through the
        /// completion event args.
        /// </summary>
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified) {
            this.doGetItemsListAsync(webapiKey, countryId, filterOptions, sortOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, resultScope, resultScopeSpecified, null);
        }
        
        /// <summary>
        /// Paging uses resultSize and resultOffset. Each one is sent only when its …Specified flag
        /// is true.
        /// </summary>
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified, object userState) {
            if ((this.doGetItemsListOperationCompleted == null)) {
                this.doGetItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsListOperationCompleted);
            }
            // The ten inputs follow the blocking method's order, so both forms build the same
            // request.
            this.InvokeAsync("doGetItemsList", new object[] {
                        webapiKey,
                        countryId,
                        filterOptions,
                        sortOptions,
                        resultSize,
                        resultSizeSpecified,
                        resultOffset,
                        resultOffsetSpecified,
                        resultScope,
                        resultScopeSpecified}, this.doGetItemsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args receive all seven reply entries in one array, in the layout the blocking
        /// call unpacks.
        /// </summary>
        private void OndoGetItemsListOperationCompleted(object arg) {
            if ((this.doGetItemsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsListCompleted(this, new doGetItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the session identifier and reads an addressesInfo array of item elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyAddresses", RequestElementName="DoGetMyAddressesRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("addressesInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public AddressInfoStruct[] doGetMyAddresses(string sessionId) {
            // A single input wrapped in DoGetMyAddressesRequest.
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionId});
            // No out parameters, so the results array holds only the address array at index 0.
            return ((AddressInfoStruct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId) {
            this.doGetMyAddressesAsync(sessionId, null);
        }
        
        /// <summary>
        /// The addresses arrive through doGetMyAddressesCompleted only when a handler is attached.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId, object userState) {
            if ((this.doGetMyAddressesOperationCompleted == null)) {
                this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
            }
            this.InvokeAsync("doGetMyAddresses", new object[] {
                        sessionId}, this.doGetMyAddressesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw results, error, cancel flag and userState to
        /// doGetMyAddressesCompletedEventArgs.
        /// </summary>
        private void OndoGetMyAddressesOperationCompleted(object arg) {
            if ((this.doGetMyAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns bidItemsCounter and fills bidItemsList. categoryId, pageSize and pageNumber are
        /// optional through their …Specified flags, while sortOptions, searchValue and itemIds are
        /// always passed along.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyBidItems", RequestElementName="DoGetMyBidItemsRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidItemsCounter")]
        public int doGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] out BidItemStruct[] bidItemsList) {
            // Ten positional inputs. Each flag directly follows the value it controls.
            object[] results = this.Invoke("doGetMyBidItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // results[1] holds the bid item list that comes after the counter, and it is assigned
            // before the return as out parameters require.
            bidItemsList = ((BidItemStruct[])(results[1]));
            // The counter is unboxed from index 0. Whether it matches the list length depends on
            // the server's paging.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the ten inputs with a null userState. The list and counter arrive in the
        /// completion event args.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyBidItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }
        
        /// <summary>
        /// Same optional-value rules as the blocking form. For example, pageNumberSpecified false
        /// leaves pageNumber out of the request.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMyBidItemsOperationCompleted == null)) {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
            // Argument order must match the blocking doGetMyBidItems.
            this.InvokeAsync("doGetMyBidItems", new object[] {
                        sessionId,
                        sortOptions,
                        searchValue,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyBidItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// doGetMyBidItemsCompletedEventArgs receives the two-entry results array: the counter at
        /// index 0 and the list at index 1.
        /// </summary>
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            if ((this.doGetMyBidItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single int from the shipmentPriceTypeId element of the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyCurrentShipmentPriceType", RequestElementName="DoGetMyCurrentShipmentPriceTypeRequest", RequestNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", ResponseNamespace="https://webapi.allegro.pl.allegrosandbox.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentPriceTypeId")]
        public int doGetMyCurrentShipmentPriceType(string sessionId) {
            // Blocks until the reply arrives. A fault is thrown rather than returned.
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId});
            // Unboxes the int at index 0. A null entry would throw NullReferenceException here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short overloads.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId) {
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionId, null);
        }
        
        /// <summary>
        /// Like every async overload here, it reuses the cached callback, so repeated calls share
        /// one delegate.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId, object userState) {
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            // The single session argument is the whole request body.
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId}, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler follows the same rule as the rest: with no subscriber, the
        /// result and any error are dropped.
        /// </summary>
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doGetMyCurrentShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
