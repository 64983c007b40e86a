/*
 * Builds exceptions from a static registry of error keys of the form LAYER:NAME, each mapped to a
 * numeric code, a severity and a default message. The static constructor fills the registry, the
 * severity descriptions and the layer-name table once. Each constructor first builds the base
 * message with GetErrorMessage and then calls Init, which copies code and severity from the
 * registry and takes the layer from the key's prefix. ToDictionary and ToTextDictionary flatten
 * the exception for transport, and the dictionary constructor rebuilds one from the text form.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalraZo.Internal.Libraries
{
    [Serializable]
    public class RCException : Exception
    {
        /// <summary>
        /// Registry entry for one key; DefaultMessage may hold String.Format placeholders that are
        /// filled from MessageArgs.
        /// </summary>
        private struct CustomError
        {
            public int CodeNum;
            public Severities Severity;
            public String DefaultMessage;    // Mensaje default del error
        }

        #region Properties
        /// <summary>
        /// Registry key such as "SQL:NOTFOUND"; Init uses the text before the first colon to choose
        /// Layer.
        /// </summary>
        public String Key { get; internal set; }
        public int Code { get; internal set; }                // Numero interno del error
        public String InnerMessage { get; internal set; }    // Mensaje de la excepcion que se esta encapsulando
        public Severities Severity { get; internal set; }    // Severidad del error
        public Layers Layer { get; internal set; }            // El layer del sistema en el que se genero el error
        /// <summary>
        /// Read from Severity2Description on each access; only the five Severities values added in
        /// the static constructor have an entry.
        /// </summary>
        public String SeverityDescription { get { return Severity2Description[Severity]; } }
        public String[] MessageArgs { get; internal set; }   // Valores a sustituir en el mensaje {0}, {1} ....
        #endregion

        #region Static Properties
        /// <summary>
        /// Returns false on every read.
        /// </summary>
        public static bool ShowDetails
        {
            get
            {
                try
                {
                    return false;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    return false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Filled only by the static constructor and read by GetErrorMessage and Init.
        /// Dictionary.Add throws on a duplicate key, and an exception inside a static constructor
        /// makes the whole type unusable, so each new key must be unique.
        /// </summary>
        private static Dictionary<String, CustomError> Errors = new Dictionary<String, CustomError>();
        private static Dictionary<Severities, String> Severity2Description = new Dictionary<Severities, String>();
        private static Dictionary<String, Layers> String2Layer = new Dictionary<String, Layers>();

        /// <summary>
        /// Codes are the layer number times 1000 plus a sequence number. For example, SQL (layer 2)
        /// uses 2001–2010 and CGI (layer 4) uses 4001–4018, which matches the fallback (int)Layer *
        /// 1000 that Init gives to keys not listed here. rc.T returns its argument unchanged, so
        /// messages are stored as written.
        /// </summary>
        static RCException()
        {
            ////////////////////////////////////////////////////////////////////////////////////////////////
            // GLOBAL
            ////////////////////////////////////////////////////////////////////////////////////////////////
            #region SQL

            Errors.Add("SQL:EXIT", new CustomError() { CodeNum = 2001, Severity = Severities.Exit, DefaultMessage = rc.T("{0}") });
            Errors.Add("SQL:PROCUNK", new CustomError() { CodeNum = 2002, Severity = Severities.Internal, DefaultMessage = rc.T("Funcion `{0}` desconocida.") });
            Errors.Add("SQL:ASSERT", new CustomError() { CodeNum = 2003, Severity = Severities.Internal, DefaultMessage = rc.T("Parámetros erróneos (`{0}`).") });
            Errors.Add("SQL:USERUNK", new CustomError() { CodeNum = 2004, Severity = Severities.User, DefaultMessage = rc.T("Usuario o contraseña son incorrectos.") });
            Errors.Add("SQL:PASSCHNG", new CustomError() { CodeNum = 2005, Severity = Severities.User, DefaultMessage = rc.T("Usuario `{0}` nuevo. Debe cambiar la contraseña") });
            Errors.Add("SQL:USERPARMPERM", new CustomError() { CodeNum = 2006, Severity = Severities.Permission, DefaultMessage = rc.T("El usuario {0} no tiene permiso de realizar esta operación.") });
            Errors.Add("SQL:USERPERM", new CustomError() { CodeNum = 2007, Severity = Severities.Permission, DefaultMessage = rc.T("Su cuenta no tiene los permisos necesarios para realizar esta operación.") });
            Errors.Add("SQL:DUPLICATE", new CustomError() { CodeNum = 2008, Severity = Severities.Internal, DefaultMessage = rc.T("Los datos no pudieron ser insertados por duplicidad.") });
            Errors.Add("SQL:NOTFOUND", new CustomError() { CodeNum = 2009, Severity = Severities.Internal, DefaultMessage = rc.T("Información no encontrada.") });
            Errors.Add("SQL:CONFIG", new CustomError() { CodeNum = 2010, Severity = Severities.Internal, DefaultMessage = rc.T("No se puede descargar la configuración de la empresa.") });
            #endregion

            #region DBI
            Errors.Add("DBI:CONNECT", new CustomError() { CodeNum = 3001, Severity = Severities.Retry, DefaultMessage = rc.T("No fue posible contactar a la base de datos.") });
            Errors.Add("DBI:PREPARE", new CustomError() { CodeNum = 3002, Severity = Severities.Internal, DefaultMessage = rc.T("Una sentencia SQL falló al ser preparada.") });
            Errors.Add("DBI:EXECUTE", new CustomError() { CodeNum = 3003, Severity = Severities.Internal, DefaultMessage = rc.T("La sentencia SQL no pudo ser ejecutada.") });
            #endregion

            #region CGI
            Errors.Add("CGI:UNKNOWN", new CustomError() { CodeNum = 4001, Severity = Severities.Internal, DefaultMessage = rc.T("Error desconocido.") });
            Errors.Add("CGI:OTHER", new CustomError() { CodeNum = 4002, Severity = Severities.Internal, DefaultMessage = rc.T("Error interno.") });
            Errors.Add("CGI:RPCERROR", new CustomError() { CodeNum = 4003, Severity = Severities.Internal, DefaultMessage = rc.T("{0}") });
            Errors.Add("CGI:REQSESSION", new CustomError() { CodeNum = 4004, Severity = Severities.Permission, DefaultMessage = rc.T("{0}: La ejecución de esta función requiere de una sesión abierta.") });
            // This message uses only {1} and {2}, so when arguments are passed String.Format needs
            // at least three of them or it throws FormatException; CGI:BADPROC below likewise
            // needs at least two.
            Errors.Add("CGI:BADUSER", new CustomError() { CodeNum = 4005, Severity = Severities.Permission, DefaultMessage = rc.T("Su usuario `{1}({2})` no cuenta con los permisos adecuados.") });
            Errors.Add("CGI:UNKNOWN_TOKEN", new CustomError() { CodeNum = 4006, Severity = Severities.Permission, DefaultMessage = rc.T("Token {0} desconocido") });
            Errors.Add("CGI:BADORIGIN", new CustomError() { CodeNum = 4007, Severity = Severities.Permission, DefaultMessage = rc.T("El origen de la petición no tiene permitido el uso de esta operación") });
            Errors.Add("CGI:REQPARM", new CustomError() { CodeNum = 4008, Severity = Severities.Internal, DefaultMessage = rc.T("Faltan parámetros en petición HTTP.") });
            Errors.Add("CGI:NOTPOST", new CustomError() { CodeNum = 4009, Severity = Severities.Internal, DefaultMessage = rc.T("Método HTTP no es POST.") });
            Errors.Add("CGI:PATHUNK", new CustomError() { CodeNum = 4010, Severity = Severities.Internal, DefaultMessage = rc.T("Dirección HTTP no reconocida.") });
            Errors.Add("CGI:BADPROC", new CustomError() { CodeNum = 4011, Severity = Severities.Internal, DefaultMessage = rc.T("Nombre de función `{1}` inválido.") });
            Errors.Add("CGI:BADPARAM", new CustomError() { CodeNum = 4012, Severity = Severities.Internal, DefaultMessage = rc.T("{0}: Parámetros malformados `{1}`.") });
            Errors.Add("CGI:NUMPARAM", new CustomError() { CodeNum = 4013, Severity = Severities.Internal, DefaultMessage = rc.T("{0}: {1} parámetros requeridos, se entregaron {2}.") });
            Errors.Add("CGI:BINDPARAM", new CustomError() { CodeNum = 4014, Severity = Severities.Internal, DefaultMessage = rc.T("{0}: No se pudo asociar un parámetro, el formato es erróneo.") });
            Errors.Add("CGI:FILESEND", new CustomError() { CodeNum = 4015, Severity = Severities.Internal, DefaultMessage = rc.T("Error al enviar archivo.") });
            Errors.Add("CGI:CMDUNK", new CustomError() { CodeNum = 4016, Severity = Severities.Internal, DefaultMessage = rc.T("Comando CGI `{0}` desconocido.") });
            Errors.Add("CGI:CMDNUMPARAM", new CustomError() { CodeNum = 4017, Severity = Severities.Internal, DefaultMessage = rc.T("Comando CGI {0}: {1} parámetros requeridos, se entregaron {2}.") });
            Errors.Add("CGI:PARAMETER_VALUE_REQUIRED", new CustomError() { CodeNum = 4018, Severity = Severities.Internal, DefaultMessage = rc.T("{0}: El valor del parámetro `{1}` no debe estar vacio.") });

            #endregion
            ////////////////////////////////////////////////////////////////////////////////////////////////
            // CONFIG
            ////////////////////////////////////////////////////////////////////////////////////////////////
            Severity2Description.Add(Severities.Internal, rc.T("Este es un error interno en el sistema. Por favor anote la información proporcionada en este mensaje y llame a soporte para que se trabaje en una solución."));
            Severity2Description.Add(Severities.Permission, rc.T("Está tratando de acceder a datos a los que no tiene autorización. Si requiere mayor acceso, llame a soporte."));
            Severity2Description.Add(Severities.Retry, rc.T("Este es un error temporal, por favor vuelva a intentar inmediatamente o en unos minutos. Si el error persiste, llame a soporte."));
            Severity2Description.Add(Severities.User, rc.T("La información que proporcionó es errónea, por favor corrija sus datos y vuelva a intentar."));
            Severity2Description.Add(Severities.Exit, rc.T("Este es un mensaje enviado para proceso por parte de la aplicación y no debe ser visible al usuario."));


            // Keys are the exact prefixes that Init takes from error keys; any prefix not listed
            // here maps to Layers.UNKNOW.
            String2Layer.Add("DATA", Layers.DATA);
            String2Layer.Add("SQL", Layers.SQL);
            String2Layer.Add("DBI", Layers.DBI);
            String2Layer.Add("CGI", Layers.CGI);
            String2Layer.Add("HTTP", Layers.HTTP);


        }

        /// <summary>
        /// The parameterless form raises the generic CGI:UNKNOWN error (code 4001, Internal).
        /// </summary>
        public RCException() : base(GetErrorMessage("CGI:UNKNOWN"))
        {
            Init("CGI:UNKNOWN");
        }
        /// <summary>
        /// The base message is the key's default message with its placeholders left unfilled,
        /// because no arguments are formatted; a key that is not registered gives
        /// "UNDEFINED_ERROR".
        /// </summary>
        public RCException(String key) : base(GetErrorMessage(key))
        {
            Init(key);
        }

        /// <summary>
        /// With at least one argument the default message is formatted, e.g. "SQL:PROCUNK" with
        /// "foo" gives "Funcion `foo` desconocida."; with no arguments this behaves like the
        /// key-only constructor.
        /// </summary>
        public RCException(String key, params String[] messageArgs) : base(GetErrorMessage(key, messageArgs))
        {
            MessageArgs = messageArgs;
            Init(key);
        }

        /// <summary>
        /// innerException must not be null, because its Message is read while the base message is
        /// built. With arguments, the formatted default is the message and the inner text reaches
        /// only InnerMessage; without arguments, the inner text is appended to the default.
        /// </summary>
        public RCException(String key, System.Exception innerException, params String[] messageArgs) : base(GetErrorMessage(key, messageArgs, innerException.Message), innerException)
        {
            MessageArgs = messageArgs;
            Init(key, innerException);
        }

        /// <summary>
        /// When useCustomMessage is true, message is used as given (it may be null), while code,
        /// severity and layer still come from the key; when it is false, message is ignored.
        /// </summary>
        public RCException(String key, bool useCustomMessage, String message = null) : base(useCustomMessage ? message : GetErrorMessage(key))
        {
            this.MessageArgs = new string[] { };
            Init(key);
        }

        /// <summary>
        /// The base message is the key's default followed by innerException's message, so
        /// innerException must not be null.
        /// </summary>
        public RCException(String key, String message, System.Exception innerException) : base(GetErrorMessage(key, null, innerException.Message), innerException)
        {
            this.MessageArgs = new string[] { };
            Init(key, innerException);
        }

        /// <summary>
        /// The message argument is appended only when messageArgs is empty; with arguments,
        /// GetErrorMessage returns just the formatted default.
        /// </summary>
        public RCException(String key, String message, System.Exception innerException, params String[] messageArgs) : base(GetErrorMessage(key, messageArgs, message), innerException)
        {
            MessageArgs = messageArgs;
            Init(key, innerException);
        }

        /// <summary>
        /// Rebuilds an exception from a dictionary shaped like the output of ToTextDictionary.
        /// "key", "code", "severity" and "layer" must be present, plus "message" when
        /// useCustomMessage is true; otherwise the indexer throws KeyNotFoundException. Code,
        /// Severity and Layer are parsed after Init, so the sent values replace the registry's.
        /// Enum.Parse accepts the names that ToString produced, e.g. "Retry". MessageArgs is left
        /// empty.
        /// </summary>
        public RCException(Dictionary<string, string> dictionary, bool useCustomMessage) : base(useCustomMessage ? dictionary["message"] : GetErrorMessage(dictionary["key"]))
        {
            this.MessageArgs = new string[] { };
            Init(dictionary["key"]);

            this.Code = int.Parse(dictionary["code"]);
            this.Severity = (Severities)Enum.Parse(typeof(Severities), dictionary["severity"]);
            this.Layer = (Layers)Enum.Parse(typeof(Layers), dictionary["layer"]);
        }

        /// <summary>
        /// Init is not called here, so Key, Code, Severity, Layer and InnerMessage keep their
        /// default values; only the base Exception state comes from info.
        /// </summary>
        public RCException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.MessageArgs = new string[] { };
        }

        public override String ToString()
        {
            return this.Key + " : \n" + Message + "\n" + InnerMessage + "\n" + SeverityDescription;
        }

        /// <summary>
        /// Severity and Layer are stored as enum values rather than text. Arguments are joined with
        /// "|", so ["a", "b"] becomes "a|b". innerMessage is added only when it is non-empty.
        /// </summary>
        public virtual Dictionary<string, object> ToDictionary()
        {
            var dictionary = new Dictionary<String, Object>
            {
                {"key", this.Key},
                {"code", Code},
                {"severity", Severity},
                {"layer", Layer},
                {"message", Message},
                {"message_args", MessageArgs != null ? string.Join("|", MessageArgs) : ""}
            };

            if (!String.IsNullOrEmpty(InnerMessage)) dictionary.Add("innerMessage", this.InnerMessage);

            return dictionary;
        }

        /// <summary>
        /// String-only form that the dictionary constructor reads back. Here arguments are joined
        /// with no separator, so ["a", "b"] becomes "ab".
        /// </summary>
        public virtual Dictionary<string, string> ToTextDictionary()
        {
            var dictionary = new Dictionary<String, String>
            {
                {"key", Key},
                {"code", Code.ToString()},
                {"severity", Severity.ToString()},
                {"layer", Layer.ToString()},
                {"message", Message},
                {"message_args", MessageArgs != null ? string.Join("", MessageArgs) : ""}
            };
            if (!String.IsNullOrEmpty(InnerMessage)) dictionary.Add("innerMessage", InnerMessage);

            return dictionary;
        }

        /// <summary>
        /// For a registered key with at least one argument, returns the formatted default and drops
        /// ErrorMessage. For a registered key without arguments, returns the default, followed by a
        /// newline-padded ErrorMessage when that is non-empty. For a key that is not registered,
        /// returns ErrorMessage, or "UNDEFINED_ERROR" when it is null or empty. A null key throws
        /// from ContainsKey.
        /// </summary>
        private static String GetErrorMessage(String key, String[] messageArgs = null, String ErrorMessage = null)
        {
            if (Errors.ContainsKey(key))
            {
                if (messageArgs != null && messageArgs.Length > 0)
                    return String.Format(Errors[key].DefaultMessage, messageArgs);
                if (String.IsNullOrEmpty(ErrorMessage))
                    return Errors[key].DefaultMessage;
                return Errors[key].DefaultMessage + " \n " + ErrorMessage;
            }

            if (String.IsNullOrEmpty(ErrorMessage))
                return "UNDEFINED_ERROR";
            return ErrorMessage;
        }

        /// <summary>
        /// Fills the key-derived properties after the base constructor has set Message; every
        /// constructor except the serialization one calls it.
        /// </summary>
        private void Init(String key, System.Exception inner_exception = null)
        {
            CustomError error;
            if (Errors.ContainsKey(key))
            {
                error = Errors[key];
            }
            else // Si la excepcion viene en el estado no manejado, siempre sera un error interno
            {
                // Code 0 marks the entry for the layer-based fallback further down.
                error = new CustomError() { CodeNum = 0, Severity = Severities.Internal };
            }

            Key = key;

            // Takes the text before the first colon, or the whole key when it has no colon; e.g.
            // "DBI:CONNECT" gives "DBI" and Layer DBI.
            String layer = Key.Split(':')[0];

            Code = error.CodeNum;
            Severity = error.Severity;

            if (String2Layer.ContainsKey(layer))
                Layer = String2Layer[layer];
            else
                Layer = Layers.UNKNOW;

            // Only keys that are not registered reach here, since every registered code is
            // non-zero. For example, "HTTP:ANY" gets 5 * 1000 = 5000, and a key with an unknown
            // prefix gets 0.
            if (Code == 0)
                Code = (int)Layer * 1000;

            if (inner_exception != null)
                InnerMessage = inner_exception.Message;
        }

        #region Nested Classes
        /// <summary>
        /// ToTextDictionary sends these values as names and the dictionary constructor parses them
        /// back by name, so renaming a member breaks that round trip.
        /// </summary>
        public enum Severities : int
        {
            Internal = 1,       // Error no esperado
            Permission = 2,
            Retry = 3,
            User = 4,
            Exit = 5            // No es un error real
        };

        /// <summary>
        /// Each value times 1000 is the fallback Code for unregistered keys of that layer, and the
        /// registered codes sit in the same thousands; UNKNOW (0) is used when a key's prefix is
        /// not in String2Layer.
        /// </summary>
        public enum Layers : int
        {


            UNKNOW = 0,
            DATA = 1,       // Fallo en el data layer
            SQL = 2,
            DBI = 3,
            CGI = 4,
            HTTP = 5

        };
        #endregion
    }
}
