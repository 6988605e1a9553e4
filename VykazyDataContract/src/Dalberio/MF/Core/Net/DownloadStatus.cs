using System;

namespace Dalberio.MF.Core.Net
{
    /// <summary>
    /// Detailed status of one SOAP call: the HTTP status code of the answer, or a negative code
    /// when no answer came.
    /// </summary>
    public enum StatusCode
    {
        /// <summary>Nothing sent yet.</summary>
        None = 0,

        /// <summary>The request could not be prepared (file, settings).</summary>
        ChybaPozadavku = -1,

        /// <summary>No HTTP answer: connection, name resolution, proxy.</summary>
        ChybaSpojeni = -2,

        /// <summary>No answer within the timeout.</summary>
        Timeout = -3,

        /// <summary>An HTTP answer that is not a SOAP message.</summary>
        ChybnaOdpoved = -4,

        OK = 200,
        BadRequest = 400,
        Unauthorized = 401,
        Forbidden = 403,
        NotFound = 404,
        ProxyAuthenticationRequired = 407,
        InternalServerError = 500,
        BadGateway = 502,
        ServiceUnavailable = 503,
        GatewayTimeout = 504
    }

    /// <summary>
    /// Result of a SOAP call (SyncDownloader.Init). The call is OK when Error and Status are empty.
    /// </summary>
    public class DownloadStatus
    {
        /// <summary>Error text: no answer, or a SOAP fault (its faultstring).</summary>
        public string Error { get; set; }

        /// <summary>Non-empty when the answer is not a success (HTTP status other than 2xx, or not SOAP).</summary>
        public string Status { get; set; }

        /// <summary>HTTP status description of the answer.</summary>
        public string StatusDescription { get; set; }

        /// <summary>Details of the error (exception message, fault code and detail).</summary>
        public string ErrorMessage { get; set; }

        public string FaultCode { get; set; }

        public string FaultString { get; set; }

        public string FaultDetail { get; set; }

        /// <summary>Inner XML of the SOAP Header of the answer.</summary>
        public string Header { get; set; }

        /// <summary>Inner XML of the SOAP Body of the answer.</summary>
        public string Response { get; set; }

        /// <summary>Last operation done (where a failure happened).</summary>
        public string StatOperation { get; set; }

        /// <summary>Local time when the answer (or the error) came.</summary>
        public DateTime LocalDateTime { get; set; }

        public StatusCode StatusCodeEnum { get; set; }

        public DownloadStatus()
        {
            this.Error = string.Empty;
            this.Status = string.Empty;
            this.StatusDescription = string.Empty;
            this.ErrorMessage = string.Empty;
            this.FaultCode = string.Empty;
            this.FaultString = string.Empty;
            this.FaultDetail = string.Empty;
            this.Header = string.Empty;
            this.Response = string.Empty;
            this.StatOperation = string.Empty;
            this.StatusCodeEnum = StatusCode.None;
        }
    }
}
