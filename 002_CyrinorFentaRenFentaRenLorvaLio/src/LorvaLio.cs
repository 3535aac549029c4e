/*
 * Concrete service client whose overridden Endpoint property returns the base address held in
 * _endpoint.
 */
using ApiBase;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Enums;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Models;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Requests;
using Cyrinor.FentaRen.FentaRen.LorvaLio.Messages.Responses;

namespace Cyrinor.FentaRen.FentaRen.LorvaLio
{
    public class LorvaLio : LorvaLioGenerated
    {
        private string _endpoint = "https://api.service.example/api/v1/FentaRen/";

        /// <summary>
        /// Both get and set are open, so callers can point the client at another base address at
        /// runtime.
        /// </summary>
        public override string Endpoint
        {
            get { return _endpoint; }
            set { _endpoint = value; }
        }
   
    }
}
