// GroupWise stand-in: a plain in-memory post office that answers the library's SOAP calls on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

public static class Program {
    const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
    const string Types = "http://schemas.novell.com/2005/01/GroupWise/types";

    class Operation {
        public MethodInfo Handler;
        public Type Response;
        public XmlSerializer RequestSerializer;
        public XmlSerializer ResponseSerializer;
    }

    public static void Main(string[] args) {
        if (args.Length != 2) {
            Console.Error.WriteLine("usage: mono GroupWiseServer.exe <port> <data file>");
            Environment.Exit(2);
        }
        var office = new PostOffice(args[1]);
        var operations = Operations();
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
        listener.Start();
        Console.WriteLine("GroupWise stand-in listening on http://127.0.0.1:" + args[0] + "/");
        while (true) {
            HttpListenerContext context = listener.GetContext();
            try {
                Answer(context, office, operations);
            } catch (Exception e) {
                Console.Error.WriteLine(e);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }
    }

    static Dictionary<string, Operation> Operations() {
        var found = new List<KeyValuePair<string, Operation>>();
        var mappings = new List<XmlMembersMapping>();
        var importer = new XmlReflectionImporter();
        foreach (MethodInfo method in typeof(GroupWiseBinding).GetMethods()) {
            var soap = (SoapDocumentMethodAttribute)Attribute.GetCustomAttribute(method, typeof(SoapDocumentMethodAttribute));
            if (soap == null) {
                continue;
            }
            ParameterInfo parameter = method.GetParameters()[0];
            var request = new XmlReflectionMember {
                MemberName = parameter.Name, MemberType = parameter.ParameterType, XmlAttributes = new XmlAttributes(parameter)
            };
            var response = new XmlReflectionMember {
                MemberName = method.Name + "Result", MemberType = method.ReturnType, XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes)
            };
            mappings.Add(importer.ImportMembersMapping(soap.Action, null, new[] { request }, false));
            mappings.Add(importer.ImportMembersMapping(soap.Action, null, new[] { response }, false));
            found.Add(new KeyValuePair<string, Operation>(soap.Action, new Operation {
                Handler = typeof(PostOffice).GetMethod(method.Name), Response = method.ReturnType
            }));
        }
        XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings.ToArray());
        var operations = new Dictionary<string, Operation>();
        for (int i = 0; i < found.Count; i++) {
            found[i].Value.RequestSerializer = serializers[2 * i];
            found[i].Value.ResponseSerializer = serializers[2 * i + 1];
            operations.Add(found[i].Key, found[i].Value);
        }
        return operations;
    }

    static void Answer(HttpListenerContext context, PostOffice office, Dictionary<string, Operation> operations) {
        Operation operation;
        string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
        if (!operations.TryGetValue(action, out operation) || operation.Handler == null) {
            context.Response.StatusCode = 404;
            return;
        }
        string message = new StreamReader(context.Request.InputStream).ReadToEnd();
        var document = new XmlDocument();
        document.LoadXml(message);
        var names = new XmlNamespaceManager(document.NameTable);
        names.AddNamespace("soap", Envelope);
        names.AddNamespace("types", Types);
        XmlNode session = document.SelectSingleNode("/soap:Envelope/soap:Header/types:session", names);
        XmlReader reader = XmlReader.Create(new StringReader(message));
        reader.ReadToFollowing("Body", Envelope);
        reader.ReadStartElement();
        reader.MoveToContent();
        var arguments = (object[])operation.RequestSerializer.Deserialize(reader);

        object result;
        try {
            office.CheckSession(operation.Handler.Name, session == null ? null : session.InnerText);
            result = operation.Handler.Invoke(office, arguments);
        } catch (Exception e) {
            Exception cause = e is TargetInvocationException ? e.InnerException : e;
            result = Failure(operation.Response, cause as GroupWiseError ?? new GroupWiseError(PostOffice.BadRequest, cause.Message));
        }
        PropertyInfo status = operation.Response.GetProperty("status");
        if (status.GetValue(result) == null) {
            status.SetValue(result, new Status { code = 0 });
        }

        context.Response.ContentType = "text/xml; charset=utf-8";
        using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
            writer.WriteStartElement("soap", "Envelope", Envelope);
            writer.WriteStartElement("Body", Envelope);
            operation.ResponseSerializer.Serialize(writer, new[] { result });
            writer.WriteEndElement();
            writer.WriteEndElement();
        }
    }

    static object Failure(Type response, GroupWiseError error) {
        object result = Activator.CreateInstance(response);
        response.GetProperty("status").SetValue(result, new Status { code = error.Code, description = error.Message });
        return result;
    }
}
