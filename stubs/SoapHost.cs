// Stand-in plumbing, not the real services: a plain HttpListener loop that answers SOAP 1.1
// document/literal calls for the ASMX stand-ins in this folder (Mono's WCF host can't write
// the XML that SoapHttpClientProtocol reads).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Xml;
using System.Xml.Serialization;

namespace Stubs
{
    public class SoapHost
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, KeyValuePair<object, string>> services = new Dictionary<string, KeyValuePair<object, string>>();

        // Serves the stand-in's public methods at url, reading and writing elements in namespace ns.
        public void Add(string url, object standIn, string ns)
        {
            var uri = new Uri(url);
            services[uri.AbsolutePath] = new KeyValuePair<object, string>(standIn, ns);
            var prefix = uri.GetLeftPart(UriPartial.Authority) + "/";
            if (!listener.Prefixes.Contains(prefix)) listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new System.Threading.Thread(() => { while (listener.IsListening) { var c = listener.GetContext(); System.Threading.ThreadPool.QueueUserWorkItem(_ => Answer(c)); } }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context)
        {
            var body = new XmlWriterSettings { OmitXmlDeclaration = true };
            var reply = new StringWriter();
            try
            {
                var service = services[context.Request.Url.AbsolutePath];
                var doc = new XmlDocument();
                // A GET such as ?wsdl has no envelope to load, so it gets a 500 fault here, unlike
                // ASMX, which answers ?wsdl with the service description.
                doc.Load(context.Request.InputStream);
                var call = (XmlElement)doc.GetElementsByTagName("Body", Soap)[0].FirstChild;
                // The method is picked only by the name of the Body's first element, and the
                // SOAPAction header is never read, whereas ASMX routes on SOAPAction by default.
                var method = service.Key.GetType().GetMethod(call.LocalName);
                // Each parameter is read on its own, so it takes the envelope's namespace prefixes (xsi:type) along.
                foreach (var element in call.ChildNodes.OfType<XmlElement>())
                    for (var node = call; node != null; node = node.ParentNode as XmlElement)
                        foreach (XmlAttribute a in node.Attributes) if (a.Prefix == "xmlns" && !element.HasAttribute(a.Name)) element.SetAttribute(a.Name, a.Value);
                var parameters = method.GetParameters();
                var args = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    var type = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
                    var element = call[parameters[i].Name, service.Value];
                    args[i] = element == null || parameters[i].IsOut ? (type.IsValueType ? Activator.CreateInstance(type) : null)
                        : new XmlSerializer(type, new XmlRootAttribute(parameters[i].Name) { Namespace = service.Value }).Deserialize(new XmlTextReader(new StringReader(element.OuterXml)));
                }
                object result;
                try { result = method.Invoke(service.Key, args); }
                catch (TargetInvocationException e) { throw e.InnerException; }
                using (var w = XmlWriter.Create(reply, body))
                {
                    w.WriteStartElement(call.LocalName + "Response", service.Value);
                    if (method.ReturnType != typeof(void)) Write(w, method.ReturnType, call.LocalName + "Result", service.Value, result);
                    for (int i = 0; i < parameters.Length; i++)
                        if (parameters[i].ParameterType.IsByRef) Write(w, parameters[i].ParameterType.GetElementType(), parameters[i].Name, service.Value, args[i]);
                    w.WriteEndElement();
                }
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                reply = new StringWriter();
                reply.Write("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring><detail /></soap:Fault>");
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var w = new StreamWriter(context.Response.OutputStream))
                w.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + reply + "</soap:Body></soap:Envelope>");
        }

        static void Write(XmlWriter w, Type type, string name, string ns, object value)
        {
            if (value == null) return;
            var names = new XmlSerializerNamespaces();
            names.Add("", ns);
            new XmlSerializer(type, new XmlRootAttribute(name) { Namespace = ns }).Serialize(w, value, names);
        }
    }
}
