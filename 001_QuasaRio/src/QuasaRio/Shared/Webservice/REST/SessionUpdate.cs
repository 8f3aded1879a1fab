/*
 * A serializable payload that carries the current user for a session update.
 */
using QuasaRio.Shared.Data;
using System;

namespace QuasaRio.Shared.Webservice.REST
{
    [Serializable]
    public class SessionUpdate
    {
        public CsUser CurrentUser { get; set; }
    }
}
