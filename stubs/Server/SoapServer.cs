// Stands in for the business web services: SOAP 1.1, document/literal/wrapped, as the proxies in
// QuasaRio.Shared.ws* declare them. The last URL segment picks the proxy class, the operation
// element its method; reads filter the entity store, writes change it, counts count it. A GET of
// .../activation answers the plain-text list of activation servers (this one), whose every activation is refused.
// Paths with a segment "rest" go to the REST side (RestServer) on the same store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Server
{
    public sealed class SoapServer : IDisposable
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        private readonly List<Type> services;
        private readonly RestServer rest;
        public Store Store { get; }
        public string BaseUrl { get; }

        private SoapServer(int port, Store store)
        {
            Store = store;
            rest = new RestServer(store);
            BaseUrl = "http://127.0.0.1:" + port + "/";
            services = typeof(QuasaRio.Shared.wsStandardInfo.StandardInfoService).Assembly.GetTypes()
                .Where(t => t.BaseType == typeof(SoapHttpClientProtocol) && t.Namespace.StartsWith("QuasaRio.Shared.ws")).ToList();
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public static SoapServer Start(int port, string storeFile)
        {
            return new SoapServer(port, Store.Load(storeFile));
        }

        private void OnContext(IAsyncResult ar)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(ar);
                listener.BeginGetContext(OnContext, null);
            }
            catch (Exception)
            {
                return; // stopped
            }
            if (rest.TryAnswer(context))
            {
                return;
            }
            int status = 200;
            string body;
            string contentType = "text/xml; charset=utf-8";
            try
            {
                if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/activation", StringComparison.OrdinalIgnoreCase))
                {
                    // the licence server list: one activation service URL a line
                    body = BaseUrl + "ActivationService\n";
                    contentType = "text/plain; charset=utf-8";
                }
                else
                {
                    body = Answer(context.Request.Url.AbsolutePath, context.Request.InputStream);
                }
            }
            catch (Exception e)
            {
                status = 500;
                body = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", (e is TargetInvocationException ? e.InnerException : e).Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string Answer(string path, Stream input)
        {
            string segment = path.TrimEnd('/').Split('/').Last();
            Type service = services.FirstOrDefault(t => t.Name.StartsWith(segment, StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException("No service at " + path);
            XmlReader reader = XmlReader.Create(input);
            reader.ReadToFollowing("Body", SoapNs);
            reader.Read();
            reader.MoveToContent();
            string operation = reader.LocalName;
            MethodInfo method = service.GetMethods().FirstOrDefault(m => m.Name == operation && m.GetCustomAttribute<SoapDocumentMethodAttribute>() != null)
                ?? throw new InvalidOperationException("Unknown operation " + service.Name + "." + operation);
            if (service.Name == "ActivationService")
            {
                throw new InvalidOperationException("Activation refused");
            }
            SoapDocumentMethodAttribute soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            ParameterInfo[] inputs = method.GetParameters().Where(p => !p.IsOut).ToArray();
            object[] args = (object[])Serializer(service.Name + "." + operation, operation, soap.RequestNamespace, inputs.Select(Member).ToArray()).Deserialize(reader);
            object[] results = Operations.Run(Store, method, inputs, args);
            List<XmlReflectionMember> outputs = new List<XmlReflectionMember>();
            if (method.ReturnType != typeof(void))
            {
                XmlElementAttribute ret = method.ReturnParameter.GetCustomAttribute<XmlElementAttribute>();
                outputs.Add(new XmlReflectionMember { MemberName = ret?.ElementName ?? operation + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) });
            }
            outputs.AddRange(method.GetParameters().Where(p => p.ParameterType.IsByRef).Select(Member));
            XmlSerializer response = Serializer(service.Name + "." + operation + "Response", operation + "Response", soap.ResponseNamespace, outputs.ToArray());
            return Envelope(w => response.Serialize(w, results));
        }

        private static XmlReflectionMember Member(ParameterInfo p)
        {
            Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
            return new XmlReflectionMember { MemberName = p.Name, MemberType = type, XmlAttributes = new XmlAttributes(p) };
        }

        private XmlSerializer Serializer(string key, string element, string ns, XmlReflectionMember[] members)
        {
            lock (serializers)
            {
                if (!serializers.TryGetValue(key, out XmlSerializer serializer))
                {
                    XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(element, ns, members, true);
                    mapping.SetKey(key);
                    serializer = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
                    serializers[key] = serializer;
                }
                return serializer;
            }
        }

        private static string Envelope(Action<XmlWriter> body)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { Encoding = Encoding.UTF8 }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString().Replace("encoding=\"utf-16\"", "encoding=\"utf-8\"");
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
