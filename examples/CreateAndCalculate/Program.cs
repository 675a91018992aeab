// Creates a contract from a dossier, calculates it and prints what comes back. App.config points the
// VehicleRepairService client at the stand-in on this machine.
using System;
using DRAROLIA.exe.de.drarolia.www;

class Program
{
    static void Main()
    {
        var service = new VehicleRepairService();
        var locale = new locale { country = "de", language = "de" };
        var dossier = new Dossier { Name = new fieldString { Value = "Example dossier" }, Country = new fieldString3 { Value = "DE" } };

        long contract;
        bool contractSpecified;
        service.createContract(new contractRequest { locale = locale, Dossier = dossier }, out contract, out contractSpecified);
        Console.WriteLine("Created contract " + contract + " at " + service.Url);

        calculateContractResponseCalculationResult result = service.calculateContract(
            new calculateContractRequest { locale = locale, contractID = contract, contractIDSpecified = true });
        foreach (Dossier calculated in result.Dossier)
            Console.WriteLine("Calculated dossier " + calculated.DossierId.Value + ": " + calculated.Name.Value + " (" + calculated.Country.Value + ")");
    }
}
