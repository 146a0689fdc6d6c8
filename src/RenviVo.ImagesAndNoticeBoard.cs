/*
 * A SOAP client for a remote web service, derived from SoapHttpClientProtocol, which supplies the
 * endpoint URL, credentials, timeout and transport. Each remote operation has three entry points.
 * A blocking method packs its arguments into an object array in declaration order, calls Invoke
 * and unpacks the reply array. Two Async overloads start the same call and return at once. A
 * private completion method turns the base class's result into a typed Completed event. The only
 * state kept per operation is a cached SendOrPostCallback, which is created on first async use and
 * then shared by every later async call of that operation on the same client instance.
 */
namespace VirtualPayment.RenviVo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class RenviVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Fetch_BOA_POS_DETAILS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Fetch_BOA_POS_DETAILS(string userName, string ipAddress, string sequenceID, string pagename, string function, string strAgentID) {
            // Invoke finds this method by the name given and reads its
            // SoapDocumentMethodAttribute. It writes the array entries as wrapped literal child
            // elements, matched to parameters by position, and blocks until the reply is parsed.
            // Reordering the array would send each value under another parameter's element. A SOAP
            // fault or transport failure is thrown as an exception, so the cast below runs only
            // when a reply arrived.
            object[] results = this.Invoke("Fetch_BOA_POS_DETAILS", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        pagename,
                        function,
                        strAgentID});
            // The reply array puts the return value at index 0. The base64Binary mapping on the
            // return element means the service's text has already been decoded into raw bytes by
            // the time it is cast here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void Fetch_BOA_POS_DETAILSAsync(string userName, string ipAddress, string sequenceID, string pagename, string function, string strAgentID) {
            // Passing null as the state means the completed event carries no token of the caller's
            // own to tell this call apart from others.
            this.Fetch_BOA_POS_DETAILSAsync(userName, ipAddress, sequenceID, pagename, function, strAgentID, null);
        }
        
        /// <remarks/>
        public void Fetch_BOA_POS_DETAILSAsync(string userName, string ipAddress, string sequenceID, string pagename, string function, string strAgentID, object userState) {
            // The callback is built once per client and reused. The null test stops every async
            // call from allocating a new delegate, and all calls of this operation share it.
            if ((this.Fetch_BOA_POS_DETAILSOperationCompleted == null)) {
                this.Fetch_BOA_POS_DETAILSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetch_BOA_POS_DETAILSOperationCompleted);
            }
            // InvokeAsync returns before any network work is done. When the reply or failure is
            // ready, the cached callback is posted through the synchronization context captured at
            // this point, so the event fires on the caller's context where there is one. A
            // non-null userState is returned unchanged in the event args and must not be shared by
            // two calls outstanding on this client.
            this.InvokeAsync("Fetch_BOA_POS_DETAILS", new object[] {
                        userName,
                        ipAddress,
                        sequenceID,
                        pagename,
                        function,
                        strAgentID}, this.Fetch_BOA_POS_DETAILSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, whether it succeeded, failed or was cancelled. The base class
        /// hands in its InvokeCompletedEventArgs as a plain object.
        /// </summary>
        private void OnFetch_BOA_POS_DETAILSOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.Fetch_BOA_POS_DETAILSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchecked. Subscribers must test them
                // before reading the typed result, because Results holds no usable reply when the
                // call failed.
                this.Fetch_BOA_POS_DETAILSCompleted(this, new Fetch_BOA_POS_DETAILSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Insert_Advertisement_Image_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Insert_Advertisement_Image_BOA(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function) {
            // The DataSet is serialized as its schema followed by a diffgram of its rows, so row
            // states such as added or modified travel with the data. The six strings follow in
            // parameter order.
            object[] results = this.Invoke("Insert_Advertisement_Image_BOA", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function});
            // The single string reply is the only result. A null reference passes this cast
            // unchanged, so callers cannot rely on getting an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Insert_Advertisement_Image_BOAAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function) {
            // Forwards with a null state, so the call cannot be matched to a caller token in the
            // completed event.
            this.Insert_Advertisement_Image_BOAAsync(dsImgDetails, user, ip, sequence, APPNAME, pagename, Function, null);
        }
        
        /// <remarks/>
        public void Insert_Advertisement_Image_BOAAsync(System.Data.DataSet dsImgDetails, string user, string ip, string sequence, string APPNAME, string pagename, string Function, object userState) {
            // The first async call of this operation creates the callback, and later calls reuse
            // it.
            if ((this.Insert_Advertisement_Image_BOAOperationCompleted == null)) {
                this.Insert_Advertisement_Image_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsert_Advertisement_Image_BOAOperationCompleted);
            }
            // The DataSet is captured in the argument array when the call starts, and its contents
            // are written out later on a worker thread. Changing it before the completed event
            // fires can change what is sent.
            this.InvokeAsync("Insert_Advertisement_Image_BOA", new object[] {
                        dsImgDetails,
                        user,
                        ip,
                        sequence,
                        APPNAME,
                        pagename,
                        Function}, this.Insert_Advertisement_Image_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call and converts the base class result into this operation's event.
        /// </summary>
        private void OnInsert_Advertisement_Image_BOAOperationCompleted(object arg) {
            // If nothing is subscribed, any failure of the insert goes unreported.
            if ((this.Insert_Advertisement_Image_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, holding the string reply at index 0, is wrapped without
                // checking Error or Cancelled.
                this.Insert_Advertisement_Image_BOACompleted(this, new Insert_Advertisement_Image_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateNoticeBoard_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UpdateNoticeBoard_BOA(System.Data.DataSet dsText, string userName, string IP, string steSequence, ref string strErrorMsg, string pagename, string Function) {
            // strErrorMsg is a ref parameter, so its current value is sent as the fifth request
            // element as well as being read back from the reply.
            object[] results = this.Invoke("UpdateNoticeBoard_BOA", new object[] {
                        dsText,
                        userName,
                        IP,
                        steSequence,
                        strErrorMsg,
                        pagename,
                        Function});
            // With ref parameters, the reply array holds the return value first and then each ref
            // value in declaration order. A reply carrying DataSet d and text t arrives as { d, t
            // }, so index 1 is the error text. It is copied into the caller's variable before the
            // return.
            strErrorMsg = ((string)(results[1]));
            // The DataSet is rebuilt from the schema and diffgram in the reply, so it is a new
            // object and not the dsText passed in.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateNoticeBoard_BOAAsync(System.Data.DataSet dsText, string userName, string IP, string steSequence, string strErrorMsg, string pagename, string Function) {
            // The async forms take strErrorMsg by value. The text the service returns cannot come
            // back through this argument; it arrives only in the completed event's Results array,
            // at index 1.
            this.UpdateNoticeBoard_BOAAsync(dsText, userName, IP, steSequence, strErrorMsg, pagename, Function, null);
        }
        
        /// <remarks/>
        public void UpdateNoticeBoard_BOAAsync(System.Data.DataSet dsText, string userName, string IP, string steSequence, string strErrorMsg, string pagename, string Function, object userState) {
            // Lazily creates the shared completion callback on first use.
            if ((this.UpdateNoticeBoard_BOAOperationCompleted == null)) {
                this.UpdateNoticeBoard_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNoticeBoard_BOAOperationCompleted);
            }
            // The array layout matches the blocking call: the input error text is still sent
            // fifth, because the request carries the ref parameter's value.
            this.InvokeAsync("UpdateNoticeBoard_BOA", new object[] {
                        dsText,
                        userName,
                        IP,
                        steSequence,
                        strErrorMsg,
                        pagename,
                        Function}, this.UpdateNoticeBoard_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into the typed event for this operation.
        /// </summary>
        private void OnUpdateNoticeBoard_BOAOperationCompleted(object arg) {
            // With no subscriber, both the returned DataSet and the returned error text are lost.
            if ((this.UpdateNoticeBoard_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results has two entries here, the DataSet and the error text,
                // matching the blocking method's layout.
                this.UpdateNoticeBoard_BOACompleted(this, new UpdateNoticeBoard_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/wirteNoticeBoardFiles_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet wirteNoticeBoardFiles_BOA(System.Data.DataSet dsText, string userName, string IP, string steSequence, ref string strErrorMsg, string pagename, string Function) {
            // The argument layout is the same as UpdateNoticeBoard_BOA, with the ref text fifth.
            // Only the operation name passed here decides which service method runs, so copying
            // one call into the other must change this string.
            object[] results = this.Invoke("wirteNoticeBoardFiles_BOA", new object[] {
                        dsText,
                        userName,
                        IP,
                        steSequence,
                        strErrorMsg,
                        pagename,
                        Function});
            // The error text returned by the service sits at index 1 behind the return value, as
            // with every ref parameter here, and overwrites the caller's value.
            strErrorMsg = ((string)(results[1]));
            // The returned DataSet is built from the reply's schema and rows and is independent of
            // dsText.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void wirteNoticeBoardFiles_BOAAsync(System.Data.DataSet dsText, string userName, string IP, string steSequence, string strErrorMsg, string pagename, string Function) {
            // Because strErrorMsg is by value here, the service's text comes back only in the
            // completed event's Results array.
            this.wirteNoticeBoardFiles_BOAAsync(dsText, userName, IP, steSequence, strErrorMsg, pagename, Function, null);
        }
        
        /// <remarks/>
        public void wirteNoticeBoardFiles_BOAAsync(System.Data.DataSet dsText, string userName, string IP, string steSequence, string strErrorMsg, string pagename, string Function, object userState) {
            // The callback is cached on first use and shared by later calls.
            if ((this.wirteNoticeBoardFiles_BOAOperationCompleted == null)) {
                this.wirteNoticeBoardFiles_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwirteNoticeBoardFiles_BOAOperationCompleted);
            }
            // The input error text is sent fifth, as in the blocking call.
            this.InvokeAsync("wirteNoticeBoardFiles_BOA", new object[] {
                        dsText,
                        userName,
                        IP,
                        steSequence,
                        strErrorMsg,
                        pagename,
                        Function}, this.wirteNoticeBoardFiles_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this operation's async calls.
        /// </summary>
        private void OnwirteNoticeBoardFiles_BOAOperationCompleted(object arg) {
            // Without a subscriber the outcome is discarded.
            if ((this.wirteNoticeBoardFiles_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the DataSet and then the error text. Cancellation and errors are
                // passed on unchecked.
                this.wirteNoticeBoardFiles_BOACompleted(this, new wirteNoticeBoardFiles_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUserlogindetails_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getUserlogindetails_New(string Terminalid, string userName, string IP, string strSequence) {
            // Four strings are sent in order; the terminal identifier comes first and the sequence
            // string last.
            object[] results = this.Invoke("getUserlogindetails_New", new object[] {
                        Terminalid,
                        userName,
                        IP,
                        strSequence});
            // The reply DataSet is deserialized from schema plus diffgram. What it holds is
            // defined by the service, not by this method.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getUserlogindetails_NewAsync(string Terminalid, string userName, string IP, string strSequence) {
            // Uses a null state, so overlapping calls can only be told apart by their event
            // arguments.
            this.getUserlogindetails_NewAsync(Terminalid, userName, IP, strSequence, null);
        }
        
        /// <remarks/>
        public void getUserlogindetails_NewAsync(string Terminalid, string userName, string IP, string strSequence, object userState) {
            // The completion delegate is created on the first async call of this operation and
            // reused.
            if ((this.getUserlogindetails_NewOperationCompleted == null)) {
                this.getUserlogindetails_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserlogindetails_NewOperationCompleted);
            }
            // The call starts here and returns. The reply is delivered through the cached callback
            // on the captured context.
            this.InvokeAsync("getUserlogindetails_New", new object[] {
                        Terminalid,
                        userName,
                        IP,
                        strSequence}, this.getUserlogindetails_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once for each async call when it finishes.
        /// </summary>
        private void OngetUserlogindetails_NewOperationCompleted(object arg) {
            // No handler means the reply is ignored.
            if ((this.getUserlogindetails_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the DataSet at Results index 0 along with Error, Cancelled
                // and the caller's state.
                this.getUserlogindetails_NewCompleted(this, new getUserlogindetails_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/removeExsistingImage_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string removeExsistingImage_BOA(string imageID, string userName, string IP, string strSequenceNo, string APPNAME) {
            // imageID travels as a string, so any numeric form must be formatted by the caller
            // before this call.
            object[] results = this.Invoke("removeExsistingImage_BOA", new object[] {
                        imageID,
                        userName,
                        IP,
                        strSequenceNo,
                        APPNAME});
            // The string reply is returned as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void removeExsistingImage_BOAAsync(string imageID, string userName, string IP, string strSequenceNo, string APPNAME) {
            // Forwards with no state object.
            this.removeExsistingImage_BOAAsync(imageID, userName, IP, strSequenceNo, APPNAME, null);
        }
        
        /// <remarks/>
        public void removeExsistingImage_BOAAsync(string imageID, string userName, string IP, string strSequenceNo, string APPNAME, object userState) {
            // The callback is built once and shared.
            if ((this.removeExsistingImage_BOAOperationCompleted == null)) {
                this.removeExsistingImage_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveExsistingImage_BOAOperationCompleted);
            }
            // Arguments are sent in the same order as the blocking call: identifier, user,
            // address, sequence, application name.
            this.InvokeAsync("removeExsistingImage_BOA", new object[] {
                        imageID,
                        userName,
                        IP,
                        strSequenceNo,
                        APPNAME}, this.removeExsistingImage_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async removal.
        /// </summary>
        private void OnremoveExsistingImage_BOAOperationCompleted(object arg) {
            // An unsubscribed event means a failed removal raises nothing.
            if ((this.removeExsistingImage_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the subscriber as they are, together with the string
                // reply.
                this.removeExsistingImage_BOACompleted(this, new removeExsistingImage_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/reteriveExsistingImages_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet reteriveExsistingImages_BOA(string imageID, string userName, string IP, string strSequenceNo, string APPNAME) {
            // Takes the same five parameters as removeExsistingImage_BOA, but the operation named
            // here returns a DataSet instead of a string.
            object[] results = this.Invoke("reteriveExsistingImages_BOA", new object[] {
                        imageID,
                        userName,
                        IP,
                        strSequenceNo,
                        APPNAME});
            // The cast assumes the reply element mapped to a DataSet, and the DataSet is rebuilt
            // locally from the reply's schema and rows.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void reteriveExsistingImages_BOAAsync(string imageID, string userName, string IP, string strSequenceNo, string APPNAME) {
            // Null state overload.
            this.reteriveExsistingImages_BOAAsync(imageID, userName, IP, strSequenceNo, APPNAME, null);
        }
        
        /// <remarks/>
        public void reteriveExsistingImages_BOAAsync(string imageID, string userName, string IP, string strSequenceNo, string APPNAME, object userState) {
            // The completion callback is created once per client.
            if ((this.reteriveExsistingImages_BOAOperationCompleted == null)) {
                this.reteriveExsistingImages_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreteriveExsistingImages_BOAOperationCompleted);
            }
            // Returns immediately, and the DataSet arrives later in the completed event.
            this.InvokeAsync("reteriveExsistingImages_BOA", new object[] {
                        imageID,
                        userName,
                        IP,
                        strSequenceNo,
                        APPNAME}, this.reteriveExsistingImages_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event once the async call ends.
        /// </summary>
        private void OnreteriveExsistingImages_BOAOperationCompleted(object arg) {
            // Without a subscriber the retrieved DataSet is dropped.
            if ((this.reteriveExsistingImages_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The retrieved DataSet is Results index 0 in the wrapped args.
                this.reteriveExsistingImages_BOACompleted(this, new reteriveExsistingImages_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/writeExsistingImages_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string writeExsistingImages_BOA(System.Data.DataSet dsImage, string userName, string IP, string strSequenceNo, string APPNAME) {
            // The DataSet is sent first as schema plus diffgram, and the four strings follow.
            object[] results = this.Invoke("writeExsistingImages_BOA", new object[] {
                        dsImage,
                        userName,
                        IP,
                        strSequenceNo,
                        APPNAME});
            // The service's string reply is the whole result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeExsistingImages_BOAAsync(System.Data.DataSet dsImage, string userName, string IP, string strSequenceNo, string APPNAME) {
            // Forwards with a null state.
            this.writeExsistingImages_BOAAsync(dsImage, userName, IP, strSequenceNo, APPNAME, null);
        }
        
        /// <remarks/>
        public void writeExsistingImages_BOAAsync(System.Data.DataSet dsImage, string userName, string IP, string strSequenceNo, string APPNAME, object userState) {
            // The delegate is lazily created and cached.
            if ((this.writeExsistingImages_BOAOperationCompleted == null)) {
                this.writeExsistingImages_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteExsistingImages_BOAOperationCompleted);
            }
            // dsImage is serialized on a worker after this returns, so it should not be modified
            // until the completed event fires.
            this.InvokeAsync("writeExsistingImages_BOA", new object[] {
                        dsImage,
                        userName,
                        IP,
                        strSequenceNo,
                        APPNAME}, this.writeExsistingImages_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async write.
        /// </summary>
        private void OnwriteExsistingImages_BOAOperationCompleted(object arg) {
            // No subscriber, no report of success or failure.
            if ((this.writeExsistingImages_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply and any error are passed on unchanged.
                this.writeExsistingImages_BOACompleted(this, new writeExsistingImages_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/writeImageToDirectory_BOA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool writeImageToDirectory_BOA(System.Data.DataSet dsImgDetails, string userName, ref string strErrorMsg, string APPNAME) {
            // The ref strErrorMsg is sent third, between userName and APPNAME, so its input value
            // reaches the service.
            object[] results = this.Invoke("writeImageToDirectory_BOA", new object[] {
                        dsImgDetails,
                        userName,
                        strErrorMsg,
                        APPNAME});
            // Index 1 is the ref error text, because the bool return value always occupies index 0
            // even though the ref parameter comes earlier in the signature.
            strErrorMsg = ((string)(results[1]));
            // results[0] holds a boxed bool and is unboxed here. The caller should read the error
            // text when this is false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void writeImageToDirectory_BOAAsync(System.Data.DataSet dsImgDetails, string userName, string strErrorMsg, string APPNAME) {
            // strErrorMsg is by value here, and the updated text is available only in the
            // completed event's Results at index 1.
            this.writeImageToDirectory_BOAAsync(dsImgDetails, userName, strErrorMsg, APPNAME, null);
        }
        
        /// <remarks/>
        public void writeImageToDirectory_BOAAsync(System.Data.DataSet dsImgDetails, string userName, string strErrorMsg, string APPNAME, object userState) {
            // The completion callback is built on first use.
            if ((this.writeImageToDirectory_BOAOperationCompleted == null)) {
                this.writeImageToDirectory_BOAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteImageToDirectory_BOAOperationCompleted);
            }
            // The same four-element layout as the blocking call, with the input error text third.
            this.InvokeAsync("writeImageToDirectory_BOA", new object[] {
                        dsImgDetails,
                        userName,
                        strErrorMsg,
                        APPNAME}, this.writeImageToDirectory_BOAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async directory write.
        /// </summary>
        private void OnwriteImageToDirectory_BOAOperationCompleted(object arg) {
            // If no handler is attached, both the flag and the error text are lost.
            if ((this.writeImageToDirectory_BOACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the boxed bool and then the error text.
                this.writeImageToDirectory_BOACompleted(this, new writeImageToDirectory_BOACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FetchAgentDepositDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FetchAgentDepositDetails(string fromDate, string toDate, string agentID, string agencyname, string username, string paymentType, string ipAddress, decimal sequenceID, string Pagename, string Function, string currencycode) {
            // Eleven values are sent in declaration order. sequenceID is a decimal and is written
            // as a number, while the dates are plain strings, so their format is whatever the
            // caller passes.
            object[] results = this.Invoke("FetchAgentDepositDetails", new object[] {
                        fromDate,
                        toDate,
                        agentID,
                        agencyname,
                        username,
                        paymentType,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function,
                        currencycode});
            // The base64 reply is decoded into bytes before this cast. The bytes are returned as
            // is, with no further parsing.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void FetchAgentDepositDetailsAsync(string fromDate, string toDate, string agentID, string agencyname, string username, string paymentType, string ipAddress, decimal sequenceID, string Pagename, string Function, string currencycode) {
            // Forwards all eleven values with a null state.
            this.FetchAgentDepositDetailsAsync(fromDate, toDate, agentID, agencyname, username, paymentType, ipAddress, sequenceID, Pagename, Function, currencycode, null);
        }
        
        /// <remarks/>
        public void FetchAgentDepositDetailsAsync(string fromDate, string toDate, string agentID, string agencyname, string username, string paymentType, string ipAddress, decimal sequenceID, string Pagename, string Function, string currencycode, object userState) {
            // The callback is created once and reused for every later async call.
            if ((this.FetchAgentDepositDetailsOperationCompleted == null)) {
                this.FetchAgentDepositDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchAgentDepositDetailsOperationCompleted);
            }
            // The order must match the blocking method's array exactly, since values are matched
            // to parameters by position.
            this.InvokeAsync("FetchAgentDepositDetails", new object[] {
                        fromDate,
                        toDate,
                        agentID,
                        agencyname,
                        username,
                        paymentType,
                        ipAddress,
                        sequenceID,
                        Pagename,
                        Function,
                        currencycode}, this.FetchAgentDepositDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async deposit fetch completes.
        /// </summary>
        private void OnFetchAgentDepositDetailsOperationCompleted(object arg) {
            // Ignored when nothing is subscribed.
            if ((this.FetchAgentDepositDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decoded byte array is Results index 0, and errors are not checked here.
                this.FetchAgentDepositDetailsCompleted(this, new FetchAgentDepositDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkairlinecredential", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string checkairlinecredential(string SEG_AIRLINE, string SEG_ORIGIN_CODE, string SEG_DESTINATION_CODE, string strUserName, string strIPAddress, decimal sequenceid, string TerminalId) {
            // Seven values are sent; sequenceid is the only non-string and is serialized as a
            // decimal.
            object[] results = this.Invoke("checkairlinecredential", new object[] {
                        SEG_AIRLINE,
                        SEG_ORIGIN_CODE,
                        SEG_DESTINATION_CODE,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        TerminalId});
            // The string reply is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkairlinecredentialAsync(string SEG_AIRLINE, string SEG_ORIGIN_CODE, string SEG_DESTINATION_CODE, string strUserName, string strIPAddress, decimal sequenceid, string TerminalId) {
            // Null state overload.
            this.checkairlinecredentialAsync(SEG_AIRLINE, SEG_ORIGIN_CODE, SEG_DESTINATION_CODE, strUserName, strIPAddress, sequenceid, TerminalId, null);
        }
        
        /// <remarks/>
        public void checkairlinecredentialAsync(string SEG_AIRLINE, string SEG_ORIGIN_CODE, string SEG_DESTINATION_CODE, string strUserName, string strIPAddress, decimal sequenceid, string TerminalId, object userState) {
            // The completion delegate is created lazily.
            if ((this.checkairlinecredentialOperationCompleted == null)) {
                this.checkairlinecredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckairlinecredentialOperationCompleted);
            }
            // The same seven-element order as the blocking call.
            this.InvokeAsync("checkairlinecredential", new object[] {
                        SEG_AIRLINE,
                        SEG_ORIGIN_CODE,
                        SEG_DESTINATION_CODE,
                        strUserName,
                        strIPAddress,
                        sequenceid,
                        TerminalId}, this.checkairlinecredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async check.
        /// </summary>
        private void OncheckairlinecredentialOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.checkairlinecredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply, error and cancellation flag pass through to the typed args.
                this.checkairlinecredentialCompleted(this, new checkairlinecredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/mailsent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string mailsent(string strUserName, string strIp, decimal strSeq, string TerminalId) {
            // strSeq is a decimal despite its prefix and is serialized as a number; the other
            // three are strings.
            object[] results = this.Invoke("mailsent", new object[] {
                        strUserName,
                        strIp,
                        strSeq,
                        TerminalId});
            // The string reply is the only result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void mailsentAsync(string strUserName, string strIp, decimal strSeq, string TerminalId) {
            // Forwards with a null state.
            this.mailsentAsync(strUserName, strIp, strSeq, TerminalId, null);
        }
        
        /// <remarks/>
        public void mailsentAsync(string strUserName, string strIp, decimal strSeq, string TerminalId, object userState) {
            // The callback is built once per client.
            if ((this.mailsentOperationCompleted == null)) {
                this.mailsentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmailsentOperationCompleted);
            }
            // Four values are sent in parameter order.
            this.InvokeAsync("mailsent", new object[] {
                        strUserName,
                        strIp,
                        strSeq,
                        TerminalId}, this.mailsentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises mailsentCompleted once the async call ends.
        /// </summary>
        private void OnmailsentOperationCompleted(object arg) {
            // With no handler the outcome is dropped.
            if ((this.mailsentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are wrapped without inspection.
                this.mailsentCompleted(this, new mailsentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/airlinecredential", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string airlinecredential(string airlinename, string SEG_AIRLINE, string SEG_ORIGIN_CODE, string SEG_DESTINATION_CODE, string SEG_ORIGIN, string SEG_DESTINATION, string SEG_COUNTRYCODE, string SEG_CURRENCYCODE, string SEG_CONVERTIONAMOUNT, string gstflightrecomendation, string gstgstcategory, string gstconnectioncount, string gstminjourney, string gstmaxjourney, string gstoriginsub, string gstconnectionpoint, string gstdaysofoperation, string gstblockedfare, string gstdestintionsub, string gstsegfrom, string gstsegto, string gstallowedairlines, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string TerminalId) {
            // Twenty-eight values are matched to parameters purely by position. Every entry is a
            // string except strSeq, a decimal at position 27. Inserting or moving one entry shifts
            // every later value into the wrong element.
            object[] results = this.Invoke("airlinecredential", new object[] {
                        airlinename,
                        SEG_AIRLINE,
                        SEG_ORIGIN_CODE,
                        SEG_DESTINATION_CODE,
                        SEG_ORIGIN,
                        SEG_DESTINATION,
                        SEG_COUNTRYCODE,
                        SEG_CURRENCYCODE,
                        SEG_CONVERTIONAMOUNT,
                        gstflightrecomendation,
                        gstgstcategory,
                        gstconnectioncount,
                        gstminjourney,
                        gstmaxjourney,
                        gstoriginsub,
                        gstconnectionpoint,
                        gstdaysofoperation,
                        gstblockedfare,
                        gstdestintionsub,
                        gstsegfrom,
                        gstsegto,
                        gstallowedairlines,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        TerminalId});
            // The single string reply is returned as received.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void airlinecredentialAsync(string airlinename, string SEG_AIRLINE, string SEG_ORIGIN_CODE, string SEG_DESTINATION_CODE, string SEG_ORIGIN, string SEG_DESTINATION, string SEG_COUNTRYCODE, string SEG_CURRENCYCODE, string SEG_CONVERTIONAMOUNT, string gstflightrecomendation, string gstgstcategory, string gstconnectioncount, string gstminjourney, string gstmaxjourney, string gstoriginsub, string gstconnectionpoint, string gstdaysofoperation, string gstblockedfare, string gstdestintionsub, string gstsegfrom, string gstsegto, string gstallowedairlines, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string TerminalId) {
            // All twenty-eight values are forwarded unchanged in the same order, with a null state
            // appended.
            this.airlinecredentialAsync(airlinename, SEG_AIRLINE, SEG_ORIGIN_CODE, SEG_DESTINATION_CODE, SEG_ORIGIN, SEG_DESTINATION, SEG_COUNTRYCODE, SEG_CURRENCYCODE, SEG_CONVERTIONAMOUNT, gstflightrecomendation, gstgstcategory, gstconnectioncount, gstminjourney, gstmaxjourney, gstoriginsub, gstconnectionpoint, gstdaysofoperation, gstblockedfare, gstdestintionsub, gstsegfrom, gstsegto, gstallowedairlines, strFlag, remarks, strUserName, strIp, strSeq, TerminalId, null);
        }
        
        /// <remarks/>
        public void airlinecredentialAsync(string airlinename, string SEG_AIRLINE, string SEG_ORIGIN_CODE, string SEG_DESTINATION_CODE, string SEG_ORIGIN, string SEG_DESTINATION, string SEG_COUNTRYCODE, string SEG_CURRENCYCODE, string SEG_CONVERTIONAMOUNT, string gstflightrecomendation, string gstgstcategory, string gstconnectioncount, string gstminjourney, string gstmaxjourney, string gstoriginsub, string gstconnectionpoint, string gstdaysofoperation, string gstblockedfare, string gstdestintionsub, string gstsegfrom, string gstsegto, string gstallowedairlines, string strFlag, string remarks, string strUserName, string strIp, decimal strSeq, string TerminalId, object userState) {
            // The completion callback is created on first async use.
            if ((this.airlinecredentialOperationCompleted == null)) {
                this.airlinecredentialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnairlinecredentialOperationCompleted);
            }
            // The array must mirror the blocking method's order, because the service binds values
            // by position.
            this.InvokeAsync("airlinecredential", new object[] {
                        airlinename,
                        SEG_AIRLINE,
                        SEG_ORIGIN_CODE,
                        SEG_DESTINATION_CODE,
                        SEG_ORIGIN,
                        SEG_DESTINATION,
                        SEG_COUNTRYCODE,
                        SEG_CURRENCYCODE,
                        SEG_CONVERTIONAMOUNT,
                        gstflightrecomendation,
                        gstgstcategory,
                        gstconnectioncount,
                        gstminjourney,
                        gstmaxjourney,
                        gstoriginsub,
                        gstconnectionpoint,
                        gstdaysofoperation,
                        gstblockedfare,
                        gstdestintionsub,
                        gstsegfrom,
                        gstsegto,
                        gstallowedairlines,
                        strFlag,
                        remarks,
                        strUserName,
                        strIp,
                        strSeq,
                        TerminalId}, this.airlinecredentialOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async call.
        /// </summary>
        private void OnairlinecredentialOperationCompleted(object arg) {
            // Nothing is reported when no handler is attached.
            if ((this.airlinecredentialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply, error, cancellation flag and state reach the subscriber
                // unchanged.
                this.airlinecredentialCompleted(this, new airlinecredentialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
