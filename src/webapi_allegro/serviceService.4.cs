/*
 * Exposes a set of remote SOAP operations as methods on a client proxy derived from
 * SoapHttpClientProtocol. Each operation has up to three forms. A blocking method calls Invoke and
 * unpacks the returned object array into its return value and out parameters. An Async overload
 * pair queues the same call through InvokeAsync, and a private handler turns the framework's
 * InvokeCompletedEventArgs into an operation-specific Completed event. The blocking and async
 * forms are tied together only by the operation name string and the positional argument order.
 * Each async starter lazily creates one cached callback field per operation, and async results
 * reach callers only through that event.
 */
namespace solretro.webapi_allegro {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the operation without blocking. InvokeAsync finds the attributed method of the
        /// same name on this type and serializes the request from its metadata. Because of that
        /// lookup, the eight entries of the argument array must stay in the same order as that
        /// method's parameters. Each Specified flag sits directly after its value, so a reordering
        /// must move both together.
        /// </summary>
        public void doGetFilledPostBuyFormsAsync(string sessionId, int paymentType, bool paymentTypeSpecified, int userRole, long fillingTimeFrom, bool fillingTimeFromSpecified, long fillingTimeTo, bool fillingTimeToSpecified, object userState) {
            // The callback delegate is created on first use and cached in the field. Repeated
            // async calls of this operation then reuse one delegate instead of allocating a new
            // one each time.
            if ((this.doGetFilledPostBuyFormsOperationCompleted == null)) {
                this.doGetFilledPostBuyFormsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFilledPostBuyFormsOperationCompleted);
            }
            // userState is handed back unchanged in the completion arguments. This lets a caller
            // tell apart overlapping calls of the same operation. The framework posts the callback
            // through the synchronization context captured when the call started.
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
        /// Runs when the async call finishes and receives the framework's InvokeCompletedEventArgs
        /// typed as a plain object.
        /// </summary>
        private void OndoGetFilledPostBuyFormsOperationCompleted(object arg) {
            // With no subscriber on the Completed event, the outcome, including any error, is
            // dropped without notice.
            if ((this.doGetFilledPostBuyFormsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same positional array the blocking form would index, with the
                // return value at position 0. Error and Cancelled are forwarded as well, so
                // subscribers have to check them before reading results.
                this.doGetFilledPostBuyFormsCompleted(this, new doGetFilledPostBuyFormsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is a document/literal wrapped binding. The three parameters are written as child
        /// elements of a DoGetFreeDeliveryAmountRequest element in the service namespace, and the
        /// action string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetFreeDeliveryAmount", RequestElementName = "DoGetFreeDeliveryAmountRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("freeDeliveryAmount")]
        public float doGetFreeDeliveryAmount(int userId, int countryId, string webapiKey, out int activeFlag) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure, so the out parameter is never assigned in that case.
            object[] results = this.Invoke("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey});
            // The response array holds the return value first, then each out parameter in
            // declaration order. Here index 0 is the freeDeliveryAmount element and index 1 is
            // activeFlag.
            activeFlag = ((int)(results[1]));
            return ((float)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. With it, a completion handler cannot
        /// tell two overlapping calls apart.
        /// </summary>
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey) {
            this.doGetFreeDeliveryAmountAsync(userId, countryId, webapiKey, null);
        }

        /// <summary>
        /// Follows the same lazy-callback and positional-argument rules as the other async
        /// starters. userId, countryId and webapiKey must appear in the same order as in
        /// doGetFreeDeliveryAmount.
        /// </summary>
        public void doGetFreeDeliveryAmountAsync(int userId, int countryId, string webapiKey, object userState) {
            if ((this.doGetFreeDeliveryAmountOperationCompleted == null)) {
                this.doGetFreeDeliveryAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetFreeDeliveryAmountOperationCompleted);
            }
            this.InvokeAsync("doGetFreeDeliveryAmount", new object[] {
                        userId,
                        countryId,
                        webapiKey}, this.doGetFreeDeliveryAmountOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the outcome to doGetFreeDeliveryAmountCompleted subscribers. The float amount and
        /// activeFlag remain packed in Results at indices 0 and 1.
        /// </summary>
        private void OndoGetFreeDeliveryAmountOperationCompleted(object arg) {
            if ((this.doGetFreeDeliveryAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetFreeDeliveryAmountCompleted(this, new doGetFreeDeliveryAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The returned array is read from an itemFields element whose children are named item.
        /// IsNullable false means the serializer neither writes nor expects xsi:nil entries inside
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemFields", RequestElementName = "DoGetItemFieldsRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("itemFields")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public FieldsValue[] doGetItemFields(string sessionId, long itemId) {
            // This operation has no out parameters, so the response array carries only the return
            // value at index 0.
            object[] results = this.Invoke("doGetItemFields", new object[] {
                        sessionId,
                        itemId});
            return ((FieldsValue[])(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionId, long itemId) {
            this.doGetItemFieldsAsync(sessionId, itemId, null);
        }

        /// <summary>
        /// Queues doGetItemFields. sessionId and then itemId must keep this order to line up with
        /// the blocking method's parameters.
        /// </summary>
        public void doGetItemFieldsAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetItemFieldsOperationCompleted == null)) {
                this.doGetItemFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemFieldsOperationCompleted);
            }
            this.InvokeAsync("doGetItemFields", new object[] {
                        sessionId,
                        itemId}, this.doGetItemFieldsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetItemFieldsCompleted, where subscribers find the FieldsValue array at index 0
        /// of Results.
        /// </summary>
        private void OndoGetItemFieldsOperationCompleted(object arg) {
            if ((this.doGetItemFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemFieldsCompleted(this, new doGetItemFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The itemTemplateIds parameter carries its own XmlArrayItem attribute. Each id is
        /// therefore written as an item child element inside an itemTemplateIds wrapper, not as
        /// repeated bare elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemTemplates", RequestElementName = "DoGetItemTemplatesRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemTemplates")]
        public ItemTemplatesStruct doGetItemTemplates(string sessionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] int[] itemTemplateIds) {
            object[] results = this.Invoke("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds});
            // The result is a single ItemTemplatesStruct read from the itemTemplates element, not
            // an array, even though several template ids can be requested.
            return ((ItemTemplatesStruct)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds) {
            this.doGetItemTemplatesAsync(sessionId, itemTemplateIds, null);
        }

        /// <summary>
        /// Queues doGetItemTemplates with the session value first and the id array second, matching
        /// the blocking method.
        /// </summary>
        public void doGetItemTemplatesAsync(string sessionId, int[] itemTemplateIds, object userState) {
            if ((this.doGetItemTemplatesOperationCompleted == null)) {
                this.doGetItemTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemTemplatesOperationCompleted);
            }
            this.InvokeAsync("doGetItemTemplates", new object[] {
                        sessionId,
                        itemTemplateIds}, this.doGetItemTemplatesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetItemTemplatesCompleted with the raw results, Error, Cancelled flag and
        /// userState.
        /// </summary>
        private void OndoGetItemTemplatesOperationCompleted(object arg) {
            if ((this.doGetItemTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemTemplatesCompleted(this, new doGetItemTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The response array element is named get_items_images_result, a spelling unlike the other
        /// return element names. Deserialization depends on that exact name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsImages", RequestElementName = "DoGetItemsImagesRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("get_items_images_result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public ItemImagesStruct[] doGetItemsImages(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] ItemGetImage[] itemsArray, int imageType) {
            // imageType has no paired Specified flag, so it is placed in every request, including
            // when it is zero.
            object[] results = this.Invoke("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType});
            return ((ItemImagesStruct[])(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType) {
            this.doGetItemsImagesAsync(sessionHandle, itemsArray, imageType, null);
        }

        /// <summary>
        /// Queues doGetItemsImages. sessionHandle, itemsArray and imageType keep the blocking
        /// method's order.
        /// </summary>
        public void doGetItemsImagesAsync(string sessionHandle, ItemGetImage[] itemsArray, int imageType, object userState) {
            if ((this.doGetItemsImagesOperationCompleted == null)) {
                this.doGetItemsImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsImagesOperationCompleted);
            }
            this.InvokeAsync("doGetItemsImages", new object[] {
                        sessionHandle,
                        itemsArray,
                        imageType}, this.doGetItemsImagesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetItemsImagesCompleted. The ItemImagesStruct array is at index 0 of Results.
        /// </summary>
        private void OndoGetItemsImagesOperationCompleted(object arg) {
            if ((this.doGetItemsImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsImagesCompleted(this, new doGetItemsImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six optional int switches each travel with a bool Specified partner marked XmlIgnore.
        /// Under the XmlSerializer convention, a false partner leaves the matching element out of
        /// the request. For example, getDesc 1 with getDescSpecified false sends no getDesc element
        /// at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsInfo", RequestElementName = "DoGetItemsInfoRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayItemListInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public ItemInfoStruct[] doGetItemsInfo(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] long[] itemsIdArray, int getDesc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getDescSpecified, int getImageUrl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getImageUrlSpecified, int getAttribs, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getAttribsSpecified, int getPostageOptions, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getPostageOptionsSpecified, int getCompanyInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getCompanyInfoSpecified, int getProductInfo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool getProductInfoSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out long[] arrayItemsNotFound, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out long[] arrayItemsAdminKilled) {
            // The array interleaves each switch with its Specified flag, fourteen entries in all,
            // and mirrors the parameter list exactly.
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
                        getProductInfoSpecified});
            // Besides the item info at index 0, the response carries two id arrays. Index 1 fills
            // arrayItemsNotFound and index 2 fills arrayItemsAdminKilled, and both are assigned
            // before the main array is returned.
            arrayItemsNotFound = ((long[])(results[1]));
            arrayItemsAdminKilled = ((long[])(results[2]));
            return ((ItemInfoStruct[])(results[0]));
        }

        /// <summary>
        /// Forwards all fourteen request arguments with a null userState.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified) {
            this.doGetItemsInfoAsync(sessionHandle, itemsIdArray, getDesc, getDescSpecified, getImageUrl, getImageUrlSpecified, getAttribs, getAttribsSpecified, getPostageOptions, getPostageOptionsSpecified, getCompanyInfo, getCompanyInfoSpecified, getProductInfo, getProductInfoSpecified, null);
        }

        /// <summary>
        /// Queues doGetItemsInfo with the same fourteen-entry ordering. The two id arrays have no
        /// out parameters here and come back only inside the Completed event's Results.
        /// </summary>
        public void doGetItemsInfoAsync(string sessionHandle, long[] itemsIdArray, int getDesc, bool getDescSpecified, int getImageUrl, bool getImageUrlSpecified, int getAttribs, bool getAttribsSpecified, int getPostageOptions, bool getPostageOptionsSpecified, int getCompanyInfo, bool getCompanyInfoSpecified, int getProductInfo, bool getProductInfoSpecified, object userState) {
            if ((this.doGetItemsInfoOperationCompleted == null)) {
                this.doGetItemsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsInfoOperationCompleted);
            }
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
                        getProductInfoSpecified}, this.doGetItemsInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Subscribers find the item info and both id arrays in Results at indices 0, 1 and 2.
        /// </summary>
        private void OndoGetItemsInfoOperationCompleted(object arg) {
            if ((this.doGetItemsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsInfoCompleted(this, new doGetItemsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a webapiKey and countryId rather than a session value, and returns the itemsCount
        /// element. resultSize, resultOffset and resultScope are optional ints; their Specified
        /// flags decide whether each one is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetItemsList", RequestElementName = "DoGetItemsListRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("itemsCount")]
        public int doGetItemsList(string webapiKey, int countryId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultSizeSpecified, int resultOffset, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultOffsetSpecified, int resultScope, [System.Xml.Serialization.XmlIgnoreAttribute()] bool resultScopeSpecified, out int itemsFeaturedCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool itemsFeaturedCountSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out ItemsListType[] itemsList, out CategoriesListType categoriesList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out FiltersListType[] filtersList, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out string[] filtersRejected) {
            // Ten request entries in parameter order. For instance, resultSizeSpecified false
            // omits the resultSize element whatever resultSize holds.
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
            // The response array has seven entries: 0 itemsCount, 1 itemsFeaturedCount, 2 its
            // Specified flag, 3 itemsList, 4 categoriesList, 5 filtersList and 6 filtersRejected.
            // itemsFeaturedCountSpecified tells whether the response contained itemsFeaturedCount,
            // because a missing element leaves the int at zero.
            itemsFeaturedCount = ((int)(results[1]));
            itemsFeaturedCountSpecified = ((bool)(results[2]));
            itemsList = ((ItemsListType[])(results[3]));
            categoriesList = ((CategoriesListType)(results[4]));
            filtersList = ((FiltersListType[])(results[5]));
            filtersRejected = ((string[])(results[6]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards the ten request arguments with a null userState.
        /// </summary>
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified) {
            this.doGetItemsListAsync(webapiKey, countryId, filterOptions, sortOptions, resultSize, resultSizeSpecified, resultOffset, resultOffsetSpecified, resultScope, resultScopeSpecified, null);
        }

        /// <summary>
        /// Queues doGetItemsList. None of the six out values is available from this call; they come
        /// back only in the Completed event's Results.
        /// </summary>
        public void doGetItemsListAsync(string webapiKey, int countryId, FilterOptionsType[] filterOptions, SortOptionsType sortOptions, int resultSize, bool resultSizeSpecified, int resultOffset, bool resultOffsetSpecified, int resultScope, bool resultScopeSpecified, object userState) {
            if ((this.doGetItemsListOperationCompleted == null)) {
                this.doGetItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetItemsListOperationCompleted);
            }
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
        /// Raises doGetItemsListCompleted, whose Results holds the same seven positional entries
        /// the blocking method unpacks.
        /// </summary>
        private void OndoGetItemsListOperationCompleted(object arg) {
            if ((this.doGetItemsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetItemsListCompleted(this, new doGetItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a single MessageToBuyerStruct for one item, read from the messageToBuyer
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMessageToBuyer", RequestElementName = "DoGetMessageToBuyerRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("messageToBuyer")]
        public MessageToBuyerStruct doGetMessageToBuyer(string sessionId, long itemId) {
            object[] results = this.Invoke("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId});
            return ((MessageToBuyerStruct)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionId, long itemId) {
            this.doGetMessageToBuyerAsync(sessionId, itemId, null);
        }

        /// <summary>
        /// Queues doGetMessageToBuyer with sessionId before itemId.
        /// </summary>
        public void doGetMessageToBuyerAsync(string sessionId, long itemId, object userState) {
            if ((this.doGetMessageToBuyerOperationCompleted == null)) {
                this.doGetMessageToBuyerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMessageToBuyerOperationCompleted);
            }
            this.InvokeAsync("doGetMessageToBuyer", new object[] {
                        sessionId,
                        itemId}, this.doGetMessageToBuyerOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetMessageToBuyerCompleted with the struct at index 0 of Results.
        /// </summary>
        private void OndoGetMessageToBuyerOperationCompleted(object arg) {
            if ((this.doGetMessageToBuyerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMessageToBuyerCompleted(this, new doGetMessageToBuyerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a session value. The result comes back as an addressesInfo array of item
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyAddresses", RequestElementName = "DoGetMyAddressesRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("addressesInfo")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        public AddressInfoStruct[] doGetMyAddresses(string sessionId) {
            object[] results = this.Invoke("doGetMyAddresses", new object[] {
                        sessionId});
            return ((AddressInfoStruct[])(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId) {
            this.doGetMyAddressesAsync(sessionId, null);
        }

        /// <summary>
        /// Queues doGetMyAddresses with a one-entry argument array.
        /// </summary>
        public void doGetMyAddressesAsync(string sessionId, object userState) {
            if ((this.doGetMyAddressesOperationCompleted == null)) {
                this.doGetMyAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyAddressesOperationCompleted);
            }
            this.InvokeAsync("doGetMyAddresses", new object[] {
                        sessionId}, this.doGetMyAddressesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetMyAddressesCompleted. The AddressInfoStruct array is at index 0 of Results.
        /// </summary>
        private void OndoGetMyAddressesOperationCompleted(object arg) {
            if ((this.doGetMyAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyAddressesCompleted(this, new doGetMyAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Paged query in which categoryId, pageSize and pageNumber are sent only when their
        /// Specified flags are true. sortOptions, searchValue and itemIds have no flags and are
        /// placed in every request array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyBidItems", RequestElementName = "DoGetMyBidItemsRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidItemsCounter")]
        public int doGetMyBidItems(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out BidItemStruct[] bidItemsList) {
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
            // Index 1 fills the bidItemsList out array, and index 0, the bidItemsCounter element,
            // becomes the method result.
            bidItemsList = ((BidItemStruct[])(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards the ten request arguments with a null userState.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyBidItemsAsync(sessionId, sortOptions, searchValue, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <summary>
        /// Queues doGetMyBidItems in the blocking method's parameter order, with each Specified
        /// flag right after its value.
        /// </summary>
        public void doGetMyBidItemsAsync(string sessionId, SortOptionsStruct sortOptions, string searchValue, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMyBidItemsOperationCompleted == null)) {
                this.doGetMyBidItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyBidItemsOperationCompleted);
            }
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
        /// Raises doGetMyBidItemsCompleted with the counter at index 0 and the bid items at index 1
        /// of Results.
        /// </summary>
        private void OndoGetMyBidItemsOperationCompleted(object arg) {
            if ((this.doGetMyBidItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyBidItemsCompleted(this, new doGetMyBidItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns only the shipmentPriceTypeId int read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyCurrentShipmentPriceType", RequestElementName = "DoGetMyCurrentShipmentPriceTypeRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("shipmentPriceTypeId")]
        public int doGetMyCurrentShipmentPriceType(string sessionId) {
            object[] results = this.Invoke("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId) {
            this.doGetMyCurrentShipmentPriceTypeAsync(sessionId, null);
        }

        /// <summary>
        /// Queues doGetMyCurrentShipmentPriceType with a one-entry argument array.
        /// </summary>
        public void doGetMyCurrentShipmentPriceTypeAsync(string sessionId, object userState) {
            if ((this.doGetMyCurrentShipmentPriceTypeOperationCompleted == null)) {
                this.doGetMyCurrentShipmentPriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyCurrentShipmentPriceTypeOperationCompleted);
            }
            this.InvokeAsync("doGetMyCurrentShipmentPriceType", new object[] {
                        sessionId}, this.doGetMyCurrentShipmentPriceTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetMyCurrentShipmentPriceTypeCompleted. The boxed id is at index 0 of Results.
        /// </summary>
        private void OndoGetMyCurrentShipmentPriceTypeOperationCompleted(object arg) {
            if ((this.doGetMyCurrentShipmentPriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyCurrentShipmentPriceTypeCompleted(this, new doGetMyCurrentShipmentPriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One request value yields seven response parts. userData is the return value, and six out
        /// structures carry invoice, company extra, second address, pharmacy, alcohol and
        /// related-persons data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyData", RequestElementName = "DoGetMyDataRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("userData")]
        public UserDataStruct doGetMyData(string sessionHandle, out InvoiceDataStruct invoiceData, out CompanyExtraDataStruct companyExtraData, out CompanySecondAddressStruct companySecondAddress, out PharmacyDataStruct pharmacyData, out AlcoholDataStruct alcoholData, out RelatedPersonsStruct relatedPersons) {
            object[] results = this.Invoke("doGetMyData", new object[] {
                        sessionHandle});
            // Indices 1 to 6 map to the out parameters in declaration order. If these assignments
            // were reordered without reordering the parameters, each cast would receive the wrong
            // part, and a non-null value would then fail with InvalidCastException.
            invoiceData = ((InvoiceDataStruct)(results[1]));
            companyExtraData = ((CompanyExtraDataStruct)(results[2]));
            companySecondAddress = ((CompanySecondAddressStruct)(results[3]));
            pharmacyData = ((PharmacyDataStruct)(results[4]));
            alcoholData = ((AlcoholDataStruct)(results[5]));
            relatedPersons = ((RelatedPersonsStruct)(results[6]));
            return ((UserDataStruct)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle) {
            this.doGetMyDataAsync(sessionHandle, null);
        }

        /// <summary>
        /// Queues doGetMyData. The six extra structures reach callers only through the Completed
        /// event's Results.
        /// </summary>
        public void doGetMyDataAsync(string sessionHandle, object userState) {
            if ((this.doGetMyDataOperationCompleted == null)) {
                this.doGetMyDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyDataOperationCompleted);
            }
            this.InvokeAsync("doGetMyData", new object[] {
                        sessionHandle}, this.doGetMyDataOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetMyDataCompleted, whose Results holds all seven parts at indices 0 to 6.
        /// </summary>
        private void OndoGetMyDataOperationCompleted(object arg) {
            if ((this.doGetMyDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyDataCompleted(this, new doGetMyDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same paging shape as doGetMyBidItems, but a FutureFilterOptionsStruct takes the place of
        /// the searchValue string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doGetMyFutureItems", RequestElementName = "DoGetMyFutureItemsRequest", RequestNamespace = "https://webapi.allegro.pl/service.php", ResponseNamespace = "https://webapi.allegro.pl/service.php", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("futureItemsCounter")]
        public int doGetMyFutureItems(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool categoryIdSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] long[] itemIds, int pageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageSizeSpecified, int pageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pageNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)] out FutureItemStruct[] futureItemsList) {
            object[] results = this.Invoke("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified});
            // Index 1 fills futureItemsList, and index 0, the futureItemsCounter element, becomes
            // the result.
            futureItemsList = ((FutureItemStruct[])(results[1]));
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards the ten request arguments with a null userState.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified) {
            this.doGetMyFutureItemsAsync(sessionId, sortOptions, filterOptions, categoryId, categoryIdSpecified, itemIds, pageSize, pageSizeSpecified, pageNumber, pageNumberSpecified, null);
        }

        /// <summary>
        /// Queues doGetMyFutureItems in the blocking method's parameter order, with each Specified
        /// flag right after its value.
        /// </summary>
        public void doGetMyFutureItemsAsync(string sessionId, SortOptionsStruct sortOptions, FutureFilterOptionsStruct filterOptions, int categoryId, bool categoryIdSpecified, long[] itemIds, int pageSize, bool pageSizeSpecified, int pageNumber, bool pageNumberSpecified, object userState) {
            if ((this.doGetMyFutureItemsOperationCompleted == null)) {
                this.doGetMyFutureItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoGetMyFutureItemsOperationCompleted);
            }
            this.InvokeAsync("doGetMyFutureItems", new object[] {
                        sessionId,
                        sortOptions,
                        filterOptions,
                        categoryId,
                        categoryIdSpecified,
                        itemIds,
                        pageSize,
                        pageSizeSpecified,
                        pageNumber,
                        pageNumberSpecified}, this.doGetMyFutureItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises doGetMyFutureItemsCompleted with the counter at index 0 and the future items at
        /// index 1 of Results.
        /// </summary>
        private void OndoGetMyFutureItemsOperationCompleted(object arg) {
            if ((this.doGetMyFutureItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doGetMyFutureItemsCompleted(this, new doGetMyFutureItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
