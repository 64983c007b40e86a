/*
 * Sends remote procedure calls from the mobile app to a server as HTTP form posts and turns the
 * JSON replies into dictionaries or DataResult objects. The public Get* methods call the private
 * PostRequest, PostFilesRequest, PostFilesInfoRequest or GetRequest methods. Each of these opens a
 * fresh client that shares the cookie container of one static RCWebClient, so a session cookie set
 * by one call goes out on later calls. Arguments become form fields named arg00 to arg09 and then
 * arg10 upward, and file fields follow the same pattern with the file prefix. When the session
 * came from a link and carries a shipment token, the rpc, rpcfiles and RpcGenericFile paths add
 * the token as arg99, sign the fields with HMAC-SHA256 in a header and swap the function name for
 * its token variant. Failures are written to the ErrorLog dependency service, and every path
 * except GetRequest and DownloadConfiguration rethrows them as RCException with code CGI:UNKNOWN.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using DalraZo.Apps.Views.Popup;
using System.Net.Http;
using Microsoft.AppCenter.Analytics;
using System.Security.Cryptography;
using System.Linq;
using System.Net;
using Xamarin.Essentials;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace DalraZo.Internal.Libraries
{
    public class RpcClient
    {
        /// <summary>
        /// This field is static, so every RpcClient instance shares it. Each per-request client
        /// receives its CookieContainer, which is how cookies carry across calls and across
        /// RpcClient objects.
        /// </summary>
        private static RCWebClient rcWebClient;
        private string urlRC = null;

        public RCWebClient RCWebClient
        {
            get
            {
                // The client is created on first access and then kept for the life of the process,
                // because the field is static.
                if (rcWebClient == null)
                {
                    rcWebClient = new RCWebClient();
                }
                return rcWebClient;
            }
        }

        public string RcUrl
        {
            get
            {
                // A null or empty base address, including one passed to the constructor, falls
                // back to the default on the next read and is stored back into urlRC.
                if (String.IsNullOrEmpty(urlRC))
                {
                    urlRC = "https://www.rpc-service.example/";
                }
                // DALRAZO_SERVER, when set, replaces every server address the app builds.
                string server = Environment.GetEnvironmentVariable("DALRAZO_SERVER");
                // Trailing slashes are trimmed and exactly one is added, so srv// and srv both
                // become srv/. Callers append rpc/, rpcfiles/ or a controller name directly, so
                // the base must end in a slash. urlRC itself is left unchanged.
                return String.IsNullOrEmpty(server) ? urlRC : server.TrimEnd('/') + "/";
            }
            set { urlRC = value; }
        }
        /// <summary>
        /// Its UTF-8 bytes are the HMAC-SHA256 key that get_sha256_signature uses for token-signed
        /// requests.
        /// </summary>
        private string AppSha256Hash = "YOUR_HMAC_SECRET";
        /// <summary>
        /// This value is sent unchanged in the X-Hub-Signature-256-key header next to each
        /// signature.
        /// </summary>
        private string AppSha256Key = "mobile_signed";
        public RpcClient() { }

        public RpcClient(string url) : base()
        {
            // The url goes through the RcUrl setter, so a null or empty value here yields the
            // default address on the first read.
            RcUrl = url;
        }

        /**
		 * Process HTTP request
		 *
		 * @param string $functionName
		 * @param array optional array with arguments as a string
		 * @return associative array with Server's content
		 */
        public Dictionary<string, object> GetDictionary(string functionName, params string[] args)
        {
            // A string[] argument binds to the params string[] PostRequest overload, and any
            // transport failure arrives here already wrapped as RCException.
            string json = PostRequest(functionName, args);
            Dictionary<string, object> respuesta = JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
            // A top-level error key means the server reported a failure. Its value is turned back
            // into JSON text with ToString and parsed as a string-to-string map for the
            // RCException, so the error value needs to be a flat JSON object for that parse to
            // succeed.
            if (respuesta.ContainsKey("error"))
            {
                throw new RCException(JsonConvert.DeserializeObject<Dictionary<string, string>>(respuesta["error"].ToString()), true);
            }
            return respuesta;
        }


        //Procesar request para tipo CLASE
        public virtual DataResult GetDataResult(string functionName, params string[] args)
        {
            // The reply is read through a JsonTextReader and JsonSerializer into the same
            // dictionary shape as GetDictionary, and it is wrapped in DataResult only when no
            // error key is present.
            JsonTextReader reader = new JsonTextReader(new StringReader(PostRequest(functionName, args)));

            JsonSerializer se = new JsonSerializer();

            Dictionary<string, object> respuesta = se.Deserialize<Dictionary<string, object>>(reader);
            if (respuesta.ContainsKey("error"))
            {
                throw new RCException(JsonConvert.DeserializeObject<Dictionary<string, string>>(respuesta["error"].ToString()), true);
            }
            DataResult r = new DataResult(respuesta);
            return r;
        }

        public virtual DataResult GetDataFileResult(string functionName,int filesCount,bool IsRequestFile, params string[] args)
        {
            // Because args is a string[], this call binds to the params object[] PostFilesRequest
            // overload. That overload skips the five-argument normalization done by the List
            // overload.
            JsonTextReader reader = new JsonTextReader(new StringReader(PostFilesRequest(functionName,filesCount,IsRequestFile, args)));

            JsonSerializer se = new JsonSerializer();

            Dictionary<string, object> respuesta = se.Deserialize<Dictionary<string, object>>(reader);

            if (respuesta.ContainsKey("error"))
            {
                throw new RCException(JsonConvert.DeserializeObject<Dictionary<string, string>>(respuesta["error"].ToString()), true);
            }
            DataResult r = new DataResult(respuesta);
            return r;
        }

        

        //Procesar request para descargar archivo de configuracion
        public virtual void DownloadConfiguration (string uri, string localPath)
        {
            try
            {
                // This separate client shares the static cookie container, so the download carries
                // the current session's cookies. RcUrl and uri are joined with no separator added,
                // so uri must not begin with one.
                RCWebClient webClient = new RCWebClient(RCWebClient.CookieContainer);
                webClient.DownloadFile(RcUrl + uri, localPath);
            }
            catch (System.Exception ex)
            {
                // The message is printed and the same exception is rethrown, not wrapped in
                // RCException.
                Console.WriteLine(ex.Message);
                throw ex;
            }
        }

        //Procesar request para tipo GET
        public virtual string GetRequestResult(string controllerName, string functionName, Dictionary<string, string> args)
        {
            // The reply body comes back as a raw string, with no JSON parsing and no error-key
            // check.
            return GetRequest(controllerName, functionName, args);
        }

        private void validateUrl()
        {
            // Every request method calls validateUrl first, so an empty base address stops the
            // call with RCException URL_REQUIRED before any client is opened.
            if (String.IsNullOrEmpty(RcUrl))
            {
                throw new RCException("URL_REQUIRED", "Se requiere de una url valida para realizar la operacion. ");
            }
        }

        /// <summary>
        /// Posts the arguments as form fields to RcUrl + rpc/ + functionName and returns the UTF-8
        /// reply body.
        /// </summary>
        private string PostRequest(string functionName,params string[] args)
        {
            validateUrl();
            Dictionary<string, string> diccionario = new Dictionary<string, string>();
            using (RCWebClient client = new RCWebClient(RCWebClient.CookieContainer, 120000))
            {
                try
                {
                    NameValueCollection parametros = new NameValueCollection();
                    for (int i=0;i<args.Length;i++)
                    {
                        // Indexes 0 to 9 get a zero pad, so i=3 gives arg03 and i=12 gives arg12.
                        // The name arg99 is also the one the shipment token uses below.
                        var name = (i < 10) ? "arg0" : "arg";
                        parametros.Add(name + i.ToString(), args[i]);
                        // A null argument makes ToString throw here, and the catch below turns
                        // that into RCException CGI:UNKNOWN.
                        diccionario.Add(name + i.ToString(), args[i].ToString());
                    }

                    // The token is added as arg99 before signing so the signature covers it. The
                    // function name is swapped only after signing, so the signature covers the
                    // fields and not the URL.
                    if (Core.session.IsFromLink && !String.IsNullOrEmpty(Core.session.ShipmentToken))
                    {
                        parametros.Add("arg99", Core.session.ShipmentToken);

                        String jsonRequestForm = getRequestFormInJSON(parametros);
                        // The signed text is the JSON built from the arg and file fields, not the
                        // URL-encoded form that is actually sent.
                        client.Headers.Add("X-Hub-Signature-256", get_sha256_signature(jsonRequestForm, AppSha256Hash));
                        client.Headers.Add("X-Hub-Signature-256-key", AppSha256Key);

                        functionName = getFunctionNameByToken(functionName);
                    }

                    // The event properties carry each argument value under its field name.
                    Analytics.TrackEvent("PostRequest(): Try: "+ diccionario.ToString(), diccionario);
                    // UploadValues sends the collection as a URL-encoded form, and the using block
                    // disposes the client after the reply is read.
                    byte[] response = client.UploadValues(RcUrl + "rpc/" + functionName, parametros);
                    return System.Text.Encoding.UTF8.GetString(response);
                }
                catch (Exception ex)
                {
                    // The tag after >> separates this overload's log lines from those of the List
                    // overload.
                    string error =  ex.Message + ">>Error class:RpcCliente PostRequest:Todas las otras funciones>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);

                    Analytics.TrackEvent("PostRequest(): Catch: " + functionName + ex.Message, null);
                    throw new RCException("CGI:UNKNOWN", ex.Message, ex);
                }
            }
        }

        public void ResetCookies()
        {
            // This acts on the shared static RCWebClient, so whatever Reset clears applies to
            // every RpcClient instance.
            RCWebClient.Reset();
        }

        //Procesar request para tipo CLASE
        public virtual DataResult GetDataResult(string functionName, List<string> args)
        {
            // Binds to the List<string> PostRequest overload. That overload matches the params
            // version except that it sends no Analytics event before posting.
            JsonTextReader reader = new JsonTextReader(new StringReader(PostRequest(functionName, args)));
            JsonSerializer se = new JsonSerializer();

            Dictionary<string, object> respuesta = se.Deserialize<Dictionary<string, object>>(reader);
            if (respuesta.ContainsKey("error"))
            {
                throw new RCException(JsonConvert.DeserializeObject<Dictionary<string, string>>(respuesta["error"].ToString()), true);
            }
            DataResult r = new DataResult(respuesta);
            return r;
        }

        public virtual DataResult GetDataFileResult(string functionName,int filesCount, bool IsRequestFile, List<string> args)
        {
            // Goes to the List PostFilesRequest overload, which pads or rearranges the arguments
            // to five when their count is not five.
            JsonTextReader reader = new JsonTextReader(new StringReader(PostFilesRequest(functionName, filesCount, IsRequestFile, args)));

            JsonSerializer se = new JsonSerializer();

            Dictionary<string, object> respuesta = se.Deserialize<Dictionary<string, object>>(reader);

            if (respuesta.ContainsKey("error"))
            {
                throw new RCException(JsonConvert.DeserializeObject<Dictionary<string, string>>(respuesta["error"].ToString()), true);
            }
            DataResult r = new DataResult(respuesta);
            return r;
        }

        private string PostRequest(string functionName, List<string> args)
        {
            validateUrl();
            Dictionary<string, string> diccionario = new Dictionary<string, string>();
            using (RCWebClient client = new RCWebClient(RCWebClient.CookieContainer, 120000))
            {
                try
                {
                    NameValueCollection parametros = new NameValueCollection();
                    for (int i = 0; i < args.Count; i++)
                    {
                        var name = (i < 10) ? "arg0" : "arg";
                        parametros.Add(name + i.ToString(), args[i]);
                        diccionario.Add(name + i.ToString(), args[i].ToString());
                    }

                    if (Core.session.IsFromLink && !String.IsNullOrEmpty(Core.session.ShipmentToken))
                    {
                        parametros.Add("arg99", Core.session.ShipmentToken);

                        String jsonRequestForm = getRequestFormInJSON(parametros);
                        client.Headers.Add("X-Hub-Signature-256", get_sha256_signature(jsonRequestForm, AppSha256Hash));
                        client.Headers.Add("X-Hub-Signature-256-key", AppSha256Key);

                        functionName = getFunctionNameByToken(functionName);
                    }

                    byte[] response = client.UploadValues(RcUrl + "rpc/" + functionName, parametros);

                    return System.Text.Encoding.UTF8.GetString(response);
                }
                catch (Exception ex)
                {
                    string error = ex.Message + ">>Error class:RpcCliente PostRequest:Sobrecargado>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    Analytics.TrackEvent("PostRequest(): Catch: " + functionName + ex.Message, null);
                    throw new RCException("CGI:UNKNOWN", ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Takes one of three routes. If IsRequestFile is set, the real file contents go through
        /// PostFilesInfoRequest. Otherwise the list is normalized to five entries when its count
        /// differs from five, or used as given when it is exactly five. In both form cases the
        /// first filesCount entries are posted as file fields and the rest as arg fields to
        /// rpcfiles/.
        /// </summary>
        private string PostFilesRequest(string functionName,int filesCount, bool IsRequestFile, List<string> args)
        {
            validateUrl();
            Dictionary<string, string> diccionario = new Dictionary<string, string>();
            using (RCWebClient client = new RCWebClient(RCWebClient.CookieContainer, 120000))
            {
                // Starting at {} gives the error log text to append if the failure happens before
                // any reply. The IsRequestFile branch clears it.
                String responseText = "{}";

                try
                {
                    if (IsRequestFile)
                    {
                        responseText = "";//limpiando 
                        // Result blocks this thread until the multipart upload finishes. A failure
                        // there surfaces as AggregateException, which the catch below still wraps
                        // as RCException.
                        responseText = PostFilesInfoRequest(functionName,filesCount, args.ToArray()).Result;
                        return responseText;
                    }

                    /// Validando que los números de argumentos sean correctos, si no, se envían los datos vacíos.
                    NameValueCollection parametros = new NameValueCollection();
                // Worked example for two args [x, s] where s contains shipment. correctArgs starts
                // as [x, s, [], [], []]. Index 2 lacks shipment, so the search finds s at index 1,
                // every slot resets to [], and s moves to index 2. The result is [[], [], s, [],
                // []], so x is dropped.
                if ( args.Count != 5 ) {
                        string[] correctArgs = new string[5];
                        for (int correctFile = 0; correctFile < correctArgs.Length; correctFile++)
                        {
                            correctArgs[correctFile] = "[]";//Valor de vacio
                        }
                        // At most five entries are copied, and any argument past the fifth is
                        // discarded.
                        for (int i = 0; i < args.Count && i < correctArgs.Length; i++)
                        {
                            correctArgs[i] = args[i].ToString();
                        }

                        // A shipment value is moved only when index 2 does not already hold one.
                        // The first match wins, and every other slot becomes [].
                        if (!correctArgs[2].ToString().Contains("shipment")) //Puede que las coordenadas no hayan obtenido un buen resultado y se tengo que cambiar el orden de los argumentos
                        {
                            for (int i = 0; i < args.Count; i++)
                            {
                                if (args[i].ToString().Contains("shipment"))
                                {
                                    //Se debe cambiar el orden de los argumentos.
                                    for (int correctFile = 0; correctFile < correctArgs.Length; correctFile++)
                                    {
                                        correctArgs[correctFile] = "[]";//Valor de vacio
                                    }
                                    correctArgs[2] = args[i].ToString();
                                    break;
                                }
                            }
                        }

                        // The form fields are split by position: with filesCount 2 the names are
                        // file00, file01, arg02, arg03 and arg04. A filesCount above five indexes
                        // past correctArgs and ends as RCException in the catch.
                        for (int i = 0; i < filesCount; i++)
                        {
                            var name = (i < 10) ? "file0" : "file";
                            parametros.Add(name + i.ToString(), correctArgs[i].ToString());
                            diccionario.Add(name + i.ToString(), correctArgs[i].ToString());
                        }

                        for (int i = filesCount; i < correctArgs.Length; i++)
                        {
                            var name = (i < 10) ? "arg0" : "arg";
                            parametros.Add(name + i.ToString(), correctArgs[i].ToString());
                            diccionario.Add(name + i.ToString(), correctArgs[i].ToString());
                        }
                    }
                else
                {
                    // The count is exactly five here, and the same file and arg naming split is
                    // taken straight from args. A filesCount above five throws in the same way.
                    for (int i = 0; i < filesCount; i++)
                    {
                        var name = (i < 10) ? "file0" : "file";
                        parametros.Add(name + i.ToString(), args[i].ToString());
                        diccionario.Add(name + i.ToString(), args[i].ToString());
                    }

                    for (int i = filesCount; i < args.Count; i++)
                    {
                        var name = (i < 10) ? "arg0" : "arg";
                        parametros.Add(name + i.ToString(), args[i].ToString());
                        diccionario.Add(name + i.ToString(), args[i].ToString());
                    }
                }
                    
                // The token, signature and rename steps match those in PostRequest, applied after
                // the fields are built so that the file fields are signed too.
                if (Core.session.IsFromLink && !String.IsNullOrEmpty(Core.session.ShipmentToken))
                    {
                        parametros.Add("arg99", Core.session.ShipmentToken);

                        String jsonRequestForm = getRequestFormInJSON(parametros);
                        client.Headers.Add("X-Hub-Signature-256", get_sha256_signature(jsonRequestForm, AppSha256Hash));
                        client.Headers.Add("X-Hub-Signature-256-key", AppSha256Key);

                        functionName = getFunctionNameByToken(functionName);
                    }

                    // This path posts to rpcfiles/ rather than rpc/.
                    byte[] response = client.UploadValues(RcUrl + "rpcfiles/" + functionName, parametros);

                    responseText = System.Text.Encoding.UTF8.GetString(response);

                    return responseText;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    // responseText is appended, so the log shows {} for a failure in the form
                    // path, or empty text for a failure in the IsRequestFile path.
                    string error = ex.Message + ">>Error class:RpcCliente PostFilesRequest:Sobrecargado>>" + ex.StackTrace + responseText;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    Analytics.TrackEvent("PostFilesRequest: Catch(): " + functionName + " Message: " + ex.Message, null);
                    throw new RCException("CGI:UNKNOWN", ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Reached from the string[] GetDataFileResult overload. It does no padding to five, and on
        /// success it also writes the reply text to the note log.
        /// </summary>
        private string PostFilesRequest(string functionName, int filesCount,bool IsRequestFile, params object[] args)
        {
            validateUrl();
            Dictionary<string, string> diccionario = new Dictionary<string, string>();
            using (RCWebClient client = new RCWebClient(RCWebClient.CookieContainer, 120000))
            {

                String responseText = "{}";

                try
                {
                    // The file-upload route has its own try, so its failures are logged before the
                    // form route is built. When IsRequestFile is false, this block does nothing.
                    if (IsRequestFile)
                    {
                        responseText = "";//limpiando
                        responseText = PostFilesInfoRequest(functionName, filesCount, args).Result;
                        return responseText;
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    string error = ex.Message + ">>Error class:RpcCliente PostFilesRequest:Todas las otras funciones>>" + ex.StackTrace + responseText;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    Analytics.TrackEvent("PostFilesRequest: Catch(): " + functionName + ex.Message, null);
                    throw new RCException("CGI:UNKNOWN", ex.Message, ex);
                }

                try
                {
                    NameValueCollection parametros = new NameValueCollection();
                    for (int i = 0; i < filesCount; i++)
                    {
                        var name = (i < 10) ? "file0" : "file";
                        // Each index below filesCount must exist in args, so a filesCount larger
                        // than args.Length throws IndexOutOfRange, which is reported as
                        // RCException.
                        parametros.Add(name + i.ToString(), args[i].ToString());
                        diccionario.Add(name + i.ToString(), args[i].ToString());
                    }

                    for (int i = filesCount; i < args.Length; i++)
                    {
                        var name = (i < 10) ? "arg0" : "arg";
                        parametros.Add(name + i.ToString(), args[i].ToString());
                        diccionario.Add(name + i.ToString(), args[i].ToString());
                    }

                    if (Core.session.IsFromLink && !String.IsNullOrEmpty(Core.session.ShipmentToken))
                    {
                        parametros.Add("arg99", Core.session.ShipmentToken);

                        String jsonRequestForm = getRequestFormInJSON(parametros);
                        client.Headers.Add("X-Hub-Signature-256", get_sha256_signature(jsonRequestForm, AppSha256Hash));
                        client.Headers.Add("X-Hub-Signature-256-key", AppSha256Key);

                        functionName = getFunctionNameByToken(functionName);
                    }

                    byte[] response = client.UploadValues(RcUrl + "rpcfiles/" + functionName, parametros);

                    responseText = System.Text.Encoding.UTF8.GetString(response);

                    string result = "";
                    result = ">>Result class:RpcCliente PostFilesRequest:Todas las otras funciones>>" + responseText;
                    // A successful reply is logged with a Result tag so it can be told apart from
                    // the error entries.
                    DependencyService.Get<ErrorLog>().generateNoteLog(result);
                    return responseText;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    string error = ex.Message + ">>Error class:RpcCliente PostFilesRequest:Todas las otras funciones>>" + ex.StackTrace + responseText;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    Analytics.TrackEvent("PostFilesRequest: Catch(): " + functionName + ex.Message, null);
                    throw new RCException("CGI:UNKNOWN", ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Sends real file bytes as a multipart form to RpcGenericFile/ through HttpClient. It uses
        /// the shared RCWebClient's cookie container, so the session carries over from the
        /// WebClient-based calls.
        /// </summary>
        private async Task<string> PostFilesInfoRequest(string functionName, int filesCount, params object[] args)
        {
            validateUrl();
            var cookieContainer = new CookieContainer();
            var requestHandler = new HttpClientHandler();
            requestHandler.CookieContainer = this.RCWebClient.CookieContainer;

            using (var httpClient = new HttpClient(requestHandler))
            using (var form = new MultipartFormDataContent())
            {
                try
                {
                    /// Primer for se agregan los archivos como Bytearray.
                    int fileIndex = 0;
                    // The first filesCount arguments are local paths. A missing path is skipped
                    // without an error, and fileIndex counts only the files actually attached:
                    // three paths with the second missing give requestFile00 and requestFile01.
                    for (int i = 0; i < filesCount; i++)
                    {
                        var file = args[i].ToString();
                               
                        if(System.IO.File.Exists(file))
                        {
                            var name = (fileIndex < 10) ? "requestFile0" : "requestFile";
                            var value = System.IO.File.ReadAllBytes(file);
                            // The part's file name is the full path as given.
                            form.Add(new ByteArrayContent(value, 0, value.Length), name + fileIndex.ToString(), file);
                            fileIndex++;
                        }
                    }
                    /// Segundo for se agregan los argumentos normales.
                    NameValueCollection parametros = new NameValueCollection();
                    // Plain arguments keep their original index, so with filesCount 3 the first
                    // one is arg03 even when fewer files were attached.
                    for (int i = filesCount; i < args.Length; i++)
                    {
                        var name = (i < 10) ? "arg0" : "arg";
                        form.Add(new StringContent(args[i].ToString()), name + i.ToString());
                        // parametros holds only the text fields, so the signature covers the
                        // arguments and the token but not the file bytes.
                        parametros.Add(name + i.ToString(), args[i].ToString());
                    }
                    if (Core.session.IsFromLink && !String.IsNullOrEmpty(Core.session.ShipmentToken))
                    {
                        parametros.Add("arg99", Core.session.ShipmentToken);
                        // The token goes into both collections: the form carries it to the server
                        // and parametros carries it into the signed JSON.
                        form.Add(new StringContent(Core.session.ShipmentToken), "arg99");

                        String jsonRequestForm = getRequestFormInJSON(parametros);
                        // The headers go on DefaultRequestHeaders, and because this HttpClient is
                        // created for this one call they apply only to this post.
                        httpClient.DefaultRequestHeaders.Add("X-Hub-Signature-256", get_sha256_signature(jsonRequestForm, AppSha256Hash));
                        httpClient.DefaultRequestHeaders.Add("X-Hub-Signature-256-key", AppSha256Key);

                        functionName = getFunctionNameByToken(functionName);
                    }

                    using (var response = await httpClient.PostAsync(RcUrl + "RpcGenericFile/" + functionName, form))
                    {
                        // The body is returned whatever the HTTP status, so a non-JSON error body
                        // reaches the JSON parse in GetDataFileResult as text.
                        var JsonResponse = await response.Content.ReadAsStringAsync();

                        form.Dispose();
                        return JsonResponse;
                    }
                }
                catch (System.IO.FileNotFoundException fileEx){
                    // A file removed between the Exists check and ReadAllBytes lands here. A popup
                    // is pushed and awaited before the RCException is thrown.
                    string error = fileEx.Message + ">>Error class:RpcCliente PostFilesInfoRequest:GENERAL FUNCIONES>>" + fileEx.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    await PopupNavigation.Instance.PushAsync(new DialogPopup("Error", "No se econtraron las imagenes para ser enviadas a RC!, enviar los Logs a RC", "success"));
                    throw new RCException("CGI:UNKNOWN", fileEx.Message, fileEx);
                }
                catch (Exception ex)
                {
                    string error = ex.Message + ">>Error class:RpcCliente PostFilesInfoRequest:GENERAL FUNCIONES>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    throw new RCException("CGI:UNKNOWN", ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Despite the name, UploadValues sends the pairs as a form post to RcUrl + controllerName
        /// + / + functionName. No token, signature or rename is applied on this path.
        /// </summary>
        private String GetRequest(string controllerName, string functionName, Dictionary<string, string> args)
        {
            validateUrl();
            using (RCWebClient client = new RCWebClient(RCWebClient.CookieContainer, 120000))
            {
                try
                {
                    NameValueCollection parametros = new NameValueCollection();
                    foreach (KeyValuePair<string, string> entry in args)
                    {
                        parametros.Add(entry.Key, entry.Value);
                    }
                    byte[] response = client.UploadValues(RcUrl + controllerName + "/" + functionName, parametros);
                    return System.Text.Encoding.UTF8.GetString(response);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    string error = ex.Message + ">>Error class:RpcCliente GetRequest>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(error);
                    // Unlike the RPC paths, the original exception is rethrown unwrapped, so
                    // callers see it as is rather than as RCException.
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Builds the text source&gt;&gt;&gt; followed by key:value pairs, each ending in a comma:
        /// source s with {a:1, b:2} gives s&gt;&gt;&gt;a:1,b:2, before writing it to the note log.
        /// It has no await, so it runs synchronously.
        /// </summary>
        private async void SetLogRequest(string source, Dictionary<string, string> data)
        {
            var logData = source + ">>>";
            foreach (KeyValuePair<string, string> entry in data)
            {
                logData = logData + entry.Key + ":" + entry.Value + ",";
            }
            DependencyService.Get<ErrorLog>().generateNoteLog(logData);
        }


        /// <summary>
        /// Values are joined with no separator, so source s with 1 and 2 gives s&gt;&gt;&gt;12. A
        /// null entry throws at ToString.
        /// </summary>
        private async void SetLogRequestArgs(string source, params object[] data)
        {
            var logData = source + ">>>";
            for (int i = 0; i < data.Length; i++)
            {
                logData = logData + data[i].ToString();
            }
            DependencyService.Get<ErrorLog>().generateNoteLog(logData);
        }

        /// <summary>
        /// Writes two lowercase hex digits per byte, so byte 10 becomes 0a and a 32-byte HMAC
        /// becomes 64 characters.
        /// </summary>
        private static string ToHexString(byte[] bytes)
        {
            var hexString = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
            {
                hexString.AppendFormat("{0:x2}", b);
            }
            return hexString.ToString();
        }

        /// <summary>
        /// Computes HMAC-SHA256 over the UTF-8 bytes of data_text, keyed with the UTF-8 bytes of
        /// secret, and returns it through ToHexString as lowercase hex.
        /// </summary>
        private static string get_sha256_signature(string data_text, string secret)
        {
            var hash = "";
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secret)))
            {
                hash = RpcClient.ToHexString(hmac.ComputeHash(Encoding.UTF8.GetBytes(data_text)));
            }
            return hash;
        }

        /// <summary>
        /// Keeps only keys that start with arg or file, such as arg00, file01 and arg99, and
        /// serializes them as a flat JSON object of string values. This text is what gets signed.
        /// </summary>
        private static String getRequestFormInJSON(NameValueCollection args)
        {

            NameValueCollection form = args;
            Dictionary<string, Object> json = new Dictionary<string, Object>();
            foreach (var key in form.Keys)
            {
                String keyObject = key.ToString();
                if (keyObject.StartsWith("arg") || keyObject.StartsWith("file"))
                {
                    json[keyObject] = form[keyObject].ToString();
                }
            }

            return JsonConvert.SerializeObject(json);
        }

        /// <summary>
        /// Maps a function name to its token variant. ping passes through unchanged, and four names
        /// have fixed replacements. For any other name, everything from the first by onward becomes
        /// by_token, and a name with no by gets _by_token appended, so get_route becomes
        /// get_route_by_token.
        /// </summary>
        private static String getFunctionNameByToken(String functionName)
        {
            List<String> functionExceptions = new List<String>()
            {
                "registry_full_track_proof_by_stop_iron_mobile",
                "registry_full_track_proof_by_stop_iron_mobile_with_scan",
                "cpatios_get_cc_by_vehicles_type_mobile",
                "get_vehicle_type_mobile",
            };

            //Function for detect the functions name
            if (functionName == "ping") { return functionName; }

            ///Functions exceptions to use specific functions for token
            if (functionExceptions.Contains(functionName))
            {
                // Each branch compares against a list position, so the list order and the branch
                // order must stay paired.
                if (functionName == functionExceptions[0])
                {
                    return "registry_full_track_proof_iron_mobile_by_token";
                }
                else if (functionName == functionExceptions[1])
                {
                    return "registry_full_track_proof_iron_mobile_with_scan_by_token";
                }
                else if (functionName == functionExceptions[2])
                {
                    return "cpatios_get_cc_by_vehicles_type_mobile_by_token";
                }
                else if (functionName == functionExceptions[3])
                {
                    return "get_vehicle_type_mobile_by_token";
                }
            }

            if (functionName.Contains("by"))
            {
                // Contains and Split match by anywhere, even inside a word. get_stops_by_route
                // gives get_stops_by_token, but standby_list splits after stand and gives
                // standby_token.
                functionName = functionName.Split(new String[] { "by" }, StringSplitOptions.None).ToList().First() + "by_token";
            }
            else
            {
                functionName = functionName + "_by_token";
            }

            return functionName;
        }
    }
}
