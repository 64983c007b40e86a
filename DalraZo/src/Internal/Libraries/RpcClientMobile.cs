/*
 * Extends the RPC client so each data call first pings the server. When the server answers that a
 * session is required, it logs in with the stored user credentials and retries the call once. The
 * constructor points the client at a default service address, which is replaced by the company's
 * configured domain when the session has a company id. Other RPC errors are written to the
 * platform error log and rethrown, and GetRequestResult follows the same retry path without the
 * ping.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using Xamarin.Forms;

namespace DalraZo.Internal.Libraries
{
    public class RpcClientMobile : RpcClient
    {

        /// <summary>
        /// Login hook run before each retry. It starts with InternalLogIn, and because the property
        /// has a public setter, callers can add to it or replace it.
        /// </summary>
        public delegate void LogInDelegate();
        public LogInDelegate LogInProcess { get; set; }

        public RpcClientMobile() : base()
        {
            LogInProcess += InternalLogIn;
            
            RcUrl = "https://service.example/";
            // Without a company id the default address stays. With one, the id must parse as a
            // long, or long.Parse throws.
            if (string.IsNullOrEmpty(Core.session.UserCompanyId))
                return;

            if (Internal.Config.GetInitConfiguration("domain_name", long.Parse(Core.session.UserCompanyId)) != "" ) { RcUrl = "https://" + Internal.Config.GetInitConfiguration("domain_name", long.Parse(Core.session.UserCompanyId)) + @"/"; }
            

        }

        public override DataResult GetDataFileResult(string functionName, int filesCount, bool IsRequestFile, params string[] args)
        {
            try
            {
                // The ping calls the base method, not this override, so it cannot recurse. An
                // expired session surfaces here as CGI:REQSESSION before the real call is sent.
                base.GetDataResult("ping");
                return base.GetDataFileResult(functionName, filesCount, IsRequestFile, args);
            }
            catch (RCException ex)
            {
                // Only a session-required error triggers login. The retry runs inside the catch
                // block, so a second failure goes straight to the caller without being logged.
                if (ex.Key == "CGI:REQSESSION")
                {
                    LogInProcess();
                    return base.GetDataFileResult(functionName, filesCount, IsRequestFile, args);
                }
                else {
                    var message = ex.Message + ">>Error class:RpcClienteMobile GetDataFileResult:Todas las otras funciones>>" + ex.StackTrace;
                    // Resolves the platform's ErrorLog through the Xamarin.Forms DependencyService
                    // and records the message with its stack trace before rethrowing.
                    DependencyService.Get<ErrorLog>().generateNoteLog(message);
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public override DataResult GetDataResult(string functionName, params string[] args)
        {
            try
            {
                base.GetDataResult("ping");
                return base.GetDataResult(functionName, args);
            }
            catch (RCException ex)
            {
                // Every RCException is printed to the console, session errors included.
                System.Console.WriteLine("EXEPTION: " + ex?.ToString());
                if (ex.Key == "CGI:REQSESSION")
                {
                    LogInProcess();
                    return base.GetDataResult(functionName, args);
                }
                else {
                    var message = ex.Message + ">>Error class:RpcClienteMobile GetDataResult:Todas las otras funciones>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(message);
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as the params overload, but takes the arguments as a list.
        /// </summary>
        public override DataResult GetDataFileResult(string functionName, int filesCount, bool IsRequestFile, List<string> args)
        {
            try
            {
                base.GetDataResult("ping");
                return base.GetDataFileResult(functionName, filesCount, IsRequestFile, args);
            }
            catch (RCException ex)
            {
                if (ex.Key == "CGI:REQSESSION")
                {
                    LogInProcess();
                    return base.GetDataFileResult(functionName, filesCount, IsRequestFile,args);
                }
                else {
                    var message = ex.Message + ">>Error class:RpcClienteMobile GetDataFileResult:Sobrecargado>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(message);
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public override DataResult GetDataResult(string functionName, List<string> args)
        {
            try
            {
                base.GetDataResult("ping");
                return base.GetDataResult(functionName,args);
            }
            catch (RCException ex)
            {
                System.Console.WriteLine("EXEPTION: " + ex?.ToString());
                if (ex.Key == "CGI:REQSESSION")
                {
                    LogInProcess();
                    return base.GetDataResult(functionName, args);
                }
                else {
                    var message = ex.Message + ">>Error class:RpcClienteMobile GetDataResult:Sobrecargado>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(message);
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// No ping comes before this call, so a lapsed session is detected only from the request
        /// itself.
        /// </summary>
        public override string GetRequestResult(string controllerName, string functionName, Dictionary<string, string> args)
        {
            try
            {
                return base.GetRequestResult(controllerName, functionName, args);
            }
            catch (RCException ex)
            {
                if (ex.Key == "CGI:REQSESSION")
                {
                    LogInProcess();
                    return base.GetRequestResult(controllerName, functionName, args);
                }
                else {
                    var message = ex.Message + ">>Error class:RpcClienteMobile GetRequestResult>>" + ex.StackTrace;
                    DependencyService.Get<ErrorLog>().generateNoteLog(message);
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Reads the credentials from the current session. If either is empty it throws
        /// USERDATA_REQUIRED, which reaches the caller directly because it is raised inside the
        /// catch blocks above.
        /// </summary>
        private void InternalLogIn()
        {
            var user = Core.session.UserName;
            var pass = Core.session.UserPass;


            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(pass))
                throw new RCException("USERDATA_REQUIRED", "Se requiere de un nombre de usuario y/o contraseña. Salga e inicie sesion nuevamente. ");

            // Sends the login call with the stored credentials; its result is not used, and the
            // retried call follows.
            GetDictionary("login", user, pass);
        }
    }
}
