// Stand-in for the remote VehicleRepairService SOAP web service, which can't be had here. It answers the
// SOAP 1.1 document/literal wrapped requests of DRAROLIA.exe.de.drarolia.www.VehicleRepairService on the
// address given as its argument (loopback only): contracts are kept in memory, vehicle data and assembly
// groups are read from vehicles.xml beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace VehicleRepairStandIn
{
    public class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Usage: VehicleRepairStandIn http://127.0.0.1:8080/VehicleRepairOnline/services/VehicleRepairService");
                return;
            }
            using (var service = new StandIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vehicles.xml")))
            {
                service.Start(args[0]);
                Console.WriteLine("VehicleRepairService stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    public class Fault : Exception
    {
        public Fault(string message) : base(message) { }
    }

    public class StandIn : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://sphinx.drarolia.de/services/VehicleRepairService";
        static readonly XNamespace Vxs = "http://www.drarolia.de/vxs";

        readonly XElement data;
        readonly List<XElement> contracts = new List<XElement>();
        readonly HttpListener listener = new HttpListener();

        public StandIn(string dataFile)
        {
            data = XElement.Load(dataFile);
        }

        public void Start(string address)
        {
            var uri = new Uri(address);
            if (!uri.IsLoopback)
                throw new ArgumentException("The stand-in listens on a loopback address only.");
            listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                XElement result;
                lock (contracts)
                    result = Invoke(request.Name.LocalName, request);
                body = new XElement(Service + (request.Name.LocalName + "Response"), result.Elements());
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:" + (e is Fault ? "Client" : "Server")),
                    new XElement("faultstring", e.Message),
                    new XElement("detail"));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // The children of the answer's wrapper element, held in a <result> element.
        XElement Invoke(string operation, XElement call)
        {
            XElement request = call.Element("request");
            switch (operation)
            {
                case "createContract":
                case "createContract106":
                    return Result(new XElement("contract", Store(request.Element(Vxs + "Dossier"))));
                case "importDossier":
                    return Result(new XElement("contract", Store(XElement.Parse((string)request.Element("document")))));
                case "getContractList":
                    return Result(new XElement("contractList", contracts.Select(c => new XElement(c))));
                case "calculateContract":
                    return CalculationResult(Contract((long)request.Element("contractID")));
                case "getCalculationResults":
                    return CalculationResult(Contract((long)call.Element("contractID")));
                case "calculate":
                    return CalculationResult(request.Element(Vxs + "Dossier"));
                case "exportDossierToDocument":
                    return Result(new XElement("exportDocument", Contract((long)call.Element("dossierID")).ToString(SaveOptions.DisableFormatting)));
                case "getValidDRAROLIAProcesses":
                    return Result(Vehicle(request).Elements("process").Select(p => new XElement("draroliaProcessId", (long)p.Attribute("id"))));
                case "getDVNEquipments":
                    var ids = request.Elements("draroliaProcessIds").Select(i => (string)i).ToList();
                    return Result(Vehicle(request).Elements("process").Where(p => ids.Contains((string)p.Attribute("id"))).Select(p =>
                        new XElement("dvnEquipmentsResult", new XElement("draroliaProcessId", (string)p.Attribute("id")),
                            p.Elements("equipment").Select(e => new XElement("equipments",
                                new XElement("name", (string)e.Attribute("name")), new XElement("number", (string)e.Attribute("number")))))));
                case "getMaintenanceIntervals":
                    return Result(new XElement("maintenance", Vehicle(request).Elements(Vxs + "MaintenanceInterval")));
                case "getAssemblyGroups":
                    return Result(AssemblyGroups(call).Select(g => new XElement("AssemblyGroup",
                        new XElement("assemblyGroupId", (int)g.Attribute("id")), new XElement("description", (string)g.Attribute("description")))));
                case "getAssemblyGroupGraphic":
                    XElement group = AssemblyGroups(call).FirstOrDefault(g => (string)g.Attribute("id") == (string)call.Element("assemblyGroupId"));
                    if (group == null)
                        throw new Fault("Unknown assembly group " + (string)call.Element("assemblyGroupId"));
                    return Result(new XElement("SVG", Graphic((string)group.Attribute("description")).ToString(SaveOptions.DisableFormatting)));
                default:
                    throw new Fault("Unknown operation " + operation);
            }
        }

        static XElement Result(params object[] content)
        {
            return new XElement("result", content);
        }

        static XElement CalculationResult(XElement dossier)
        {
            return Result(new XElement("calculationResult", new XElement(dossier)));
        }

        long Store(XElement dossier)
        {
            if (dossier == null || dossier.Name != Vxs + "Dossier")
                throw new Fault("The request holds no Dossier.");
            dossier = new XElement(dossier);
            dossier.Elements(Vxs + "DossierId").Remove();
            dossier.AddFirst(new XElement(Vxs + "DossierId", contracts.Count + 1));
            contracts.Add(dossier);
            return contracts.Count;
        }

        XElement Contract(long id)
        {
            if (id < 1 || id > contracts.Count)
                throw new Fault("Unknown contract " + id);
            return contracts[(int)id - 1];
        }

        IEnumerable<XElement> Vehicle(XElement request)
        {
            return data.Elements("vehicle").Where(v => (string)v.Attribute("draroliaECode") == (string)request.Element("draroliaECode"));
        }

        IEnumerable<XElement> AssemblyGroups(XElement call)
        {
            return data.Elements("assemblyGroups")
                .Where(a => new[] { "vehicleType", "manufacturer", "mainType" }.All(n => (string)a.Attribute(n) == (string)call.Element(n)))
                .Elements("group");
        }

        static XElement Graphic(string description)
        {
            XNamespace svg = "http://www.w3.org/2000/svg";
            int width = 20 + 10 * description.Length;
            return new XElement(svg + "svg", new XAttribute("width", width), new XAttribute("height", 60),
                new XElement(svg + "rect", new XAttribute("x", 5), new XAttribute("y", 5), new XAttribute("width", width - 10),
                    new XAttribute("height", 50), new XAttribute("fill", "none"), new XAttribute("stroke", "black")),
                new XElement(svg + "text", new XAttribute("x", 10), new XAttribute("y", 35), description));
        }
    }
}
