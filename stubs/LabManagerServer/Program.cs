// Stand-in for the Lab Manager server, a server that commands other machines and can't be had
// here. It serves, over SOAP 1.1 on 127.0.0.1, the operations that the cmdlets call, with its state
// in memory, seeded from labmanager.json beside it; no virtual machine is touched.
//
//   LabManagerServer <port> [<seconds a deployed or updated configuration stays Updating, 5 if not given>]
//
// Every request must carry an AuthenticationHeader naming one of its users with that password. An
// unknown configuration id, machine, user or action code is answered with a SOAP fault. Each deploy
// is written on standard output with its cache flag and fence mode, and starts a new job.
// Machine status: 1 off, 2 on, 3 suspended.
using System.Globalization;
using System.Text.Json;
using System.Xml.Linq;
using LMCmdLetLib.LabManagerSoapApi;

int port = int.Parse(args[0], CultureInfo.InvariantCulture);
TimeSpan updating = TimeSpan.FromSeconds(args.Length > 1 ? double.Parse(args[1], CultureInfo.InvariantCulture) : 5);
Lab lab = JsonSerializer.Deserialize<Lab>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "labmanager.json")),
    new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
lab.Updating = updating;

WebApplication app = WebApplication.Create();
app.MapPost("/LabManager/SOAP/LabManager.asmx", async (HttpContext context) =>
{
    XDocument request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
    XElement body;
    try
    {
        lock (lab)
        {
            body = lab.Answer(request.Root);
        }
    }
    catch (SoapFault fault)
    {
        context.Response.StatusCode = 500;
        body = new XElement(Soap.Envelope + "Fault",
            new XElement("faultcode", new XAttribute(XNamespace.Xmlns + "soap", Soap.Envelope), "soap:Client"),
            new XElement("faultstring", fault.Message));
    }
    context.Response.ContentType = "text/xml; charset=utf-8";
    XElement envelope = new XElement(Soap.Envelope + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.Envelope),
        new XElement(Soap.Envelope + "Body", body));
    await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
});
app.Run("http://127.0.0.1:" + port);

static class Soap
{
    public static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace LM = "http://vmware.com/labmanager";
}

class SoapFault(string message) : Exception(message);

class Lab
{
    const int Off = 1, On = 2, Suspended = 3;

    public List<UserRecord> Users { get; set; }
    public List<ConfigurationRecord> Configurations { get; set; }
    public TimeSpan Updating;
    int nextJob = 1000;

    // The answer to one request envelope: the body of the response, named after the operation.
    public XElement Answer(XElement envelope)
    {
        XElement header = envelope.Element(Soap.Envelope + "Header")?.Element(Soap.LM + "AuthenticationHeader");
        if (!Users.Any(u => u.UserName == Text(header, "username") && u.Password == Text(header, "password")))
        {
            throw new SoapFault("Authentication failed: no user of that name with that password.");
        }
        XElement call = envelope.Element(Soap.Envelope + "Body").Elements().First();
        string operation = call.Name.LocalName;
        // The content of the operation's result element; null where it has none.
        IEnumerable<XElement> result = null;
        switch (operation)
        {
            case "GetSingleConfigurationByName":
                result = Configurations.FirstOrDefault(c => c.Name == Text(call, "name"))?.ToXml(this).Elements();
                break;
            case "ConfigurationDeploy":
                ConfigurationRecord deployed = FindConfiguration(Number(call, "configurationId"));
                Console.WriteLine("Deploy " + deployed.Name + ": cached " + Text(call, "isCached") + ", fence mode " + Text(call, "fenceMode"));
                PerformAction(deployed, (int)ConfigurationAction.Deploy);
                break;
            case "ConfigurationPerformAction":
                PerformAction(FindConfiguration(Number(call, "configurationId")), Number(call, "action"));
                break;
            case "ListUsers":
                result = Users.Select(u => u.ToXml());
                break;
            case "ConfigurationSetUsers":
                result = SetUsers(call).Elements();
                break;
            case "GetMachine":
                result = FindMachine(Number(call, "machineId")).ToXml().Elements();
                break;
            case "GetMachineByName":
                ConfigurationRecord config = FindConfiguration(Number(call, "configurationId"));
                result = (config.Machines.FirstOrDefault(m => m.Name == Text(call, "name"))
                    ?? throw new SoapFault("No machine " + Text(call, "name") + " in configuration " + config.Name + ".")).ToXml().Elements();
                break;
            case "MachinePerformAction":
                PowerMachine(FindMachine(Number(call, "machineId")), (MachineAction)Number(call, "action"));
                break;
            default:
                throw new SoapFault("Operation " + operation + " is not served by this stand-in.");
        }
        return new XElement(Soap.LM + (operation + "Response"), result == null ? null : new XElement(Soap.LM + (operation + "Result"), result));
    }

    static string Text(XElement parent, string name) => parent?.Element(Soap.LM + name)?.Value;

    static int Number(XElement parent, string name) => int.Parse(Text(parent, name), CultureInfo.InvariantCulture);

    public UserRecord FindUser(string userName) =>
        Users.FirstOrDefault(u => u.UserName == userName) ?? throw new SoapFault("No user " + userName + ".");

    ConfigurationRecord FindConfiguration(int id) =>
        Configurations.FirstOrDefault(c => c.Id == id) ?? throw new SoapFault("No configuration with id " + id + ".");

    MachineRecord FindMachine(int id) =>
        Configurations.SelectMany(c => c.Machines).FirstOrDefault(m => m.Id == id) ?? throw new SoapFault("No machine with id " + id + ".");

    void PerformAction(ConfigurationRecord config, int action)
    {
        switch ((ConfigurationAction)action)
        {
            case ConfigurationAction.Deploy:
            case ConfigurationAction.Update:
                config.Status = (int)ConfigurationStatus.Updating;
                config.UpdatedAt = DateTime.UtcNow + Updating;
                config.Job = ++nextJob;
                break;
            case ConfigurationAction.Start:
            case ConfigurationAction.Stop:
            case ConfigurationAction.Reset:
                // These share their codes with the machine actions, and act on every machine.
                config.Machines.ForEach(m => PowerMachine(m, (MachineAction)action));
                break;
            default:
                throw new SoapFault("Unknown configuration action " + action + ".");
        }
    }

    static void PowerMachine(MachineRecord machine, MachineAction action)
    {
        machine.Status = action switch
        {
            MachineAction.PowerOn or MachineAction.Resume or MachineAction.Reset => On,
            MachineAction.PowerOff or MachineAction.Shutdown => Off,
            MachineAction.Suspend => Suspended,
            MachineAction.Snapshot or MachineAction.Revert => machine.Status,
            _ => throw new SoapFault("Unknown machine action " + (int)action + ".")
        };
    }

    XElement SetUsers(XElement call)
    {
        ConfigurationRecord config = FindConfiguration(Number(call, "configurationId"));
        string owner = FindUser(Text(call.Element(Soap.LM + "owner"), "userName")).UserName;
        List<string> users = call.Element(Soap.LM + "users")?.Elements(Soap.LM + "User").Select(u => FindUser(Text(u, "userName")).UserName).ToList() ?? new List<string>();
        List<bool> write = call.Element(Soap.LM + "writeAccess")?.Elements(Soap.LM + "boolean").Select(b => (bool)b).ToList() ?? new List<bool>();
        if (write.Count != users.Count)
        {
            throw new SoapFault("Each shared user needs its write flag.");
        }
        config.Owner = owner;
        config.Users = users.Select((userName, i) => new Share { UserName = userName, Write = write[i] }).ToList();
        return config.ToXml(this);
    }
}

class UserRecord
{
    public string UserName { get; set; }
    public string Password { get; set; }
    public string FullName { get; set; }

    public XElement ToXml() => new XElement(Soap.LM + "User",
        new XElement(Soap.LM + "userName", UserName), new XElement(Soap.LM + "fullName", FullName));
}

class Share
{
    public string UserName { get; set; }
    public bool Write { get; set; }
}

class ConfigurationRecord
{
    public int Id { get; set; }
    public string Name { get; set; }
    public int Status { get; set; }
    public int Job { get; set; }
    public string Owner { get; set; }
    public List<Share> Users { get; set; } = new List<Share>();
    public List<MachineRecord> Machines { get; set; }
    public DateTime UpdatedAt;

    public XElement ToXml(Lab lab)
    {
        if (Status == (int)ConfigurationStatus.Updating && DateTime.UtcNow >= UpdatedAt)
        {
            Status = (int)ConfigurationStatus.Deployed;
        }
        return new XElement(Soap.LM + "Configuration",
            new XElement(Soap.LM + "id", Id),
            new XElement(Soap.LM + "name", Name),
            new XElement(Soap.LM + "status", Status),
            new XElement(Soap.LM + "job", Job),
            new XElement(Soap.LM + "owner", lab.FindUser(Owner).ToXml().Elements()),
            new XElement(Soap.LM + "users", Users.Select(s => lab.FindUser(s.UserName).ToXml())),
            new XElement(Soap.LM + "writeAccess", Users.Select(s => new XElement(Soap.LM + "boolean", s.Write))));
    }
}

class MachineRecord
{
    public int Id { get; set; }
    public string Name { get; set; }
    public int Status { get; set; }
    public List<Nic> Network { get; set; }

    public XElement ToXml() => new XElement(Soap.LM + "Machine",
        new XElement(Soap.LM + "id", Id),
        new XElement(Soap.LM + "name", Name),
        new XElement(Soap.LM + "status", Status),
        new XElement(Soap.LM + "network", Network.Select(n => new XElement(Soap.LM + "NicInfo",
            new XElement(Soap.LM + "displayName", n.DisplayName),
            new XElement(Soap.LM + "macAddress", n.MacAddress),
            new XElement(Soap.LM + "ipAddress", n.IpAddress)))));
}

class Nic
{
    public string DisplayName { get; set; }
    public string MacAddress { get; set; }
    public string IpAddress { get; set; }
}
