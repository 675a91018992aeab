using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web.Services.Protocols;
using DRAROLIA.exe.de.drarolia.www;
using VehicleRepairStandIn;
using Xunit;

namespace Tests
{
    public class VehicleRepairServiceTests : IDisposable
    {
        const string ECode = "011300480050001";
        readonly StandIn standIn;
        readonly VehicleRepairService service = new VehicleRepairService();
        readonly locale locale = new locale { country = "de", language = "de" };

        public VehicleRepairServiceTests()
        {
            standIn = new StandIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vehicles.xml"));
            string address = "http://127.0.0.1:" + ProgramTests.FreePort() + "/VehicleRepairOnline/services/VehicleRepairService";
            standIn.Start(address);
            service.Url = address;
        }

        public void Dispose()
        {
            standIn.Dispose();
        }

        static Dossier NewDossier(string name)
        {
            return new Dossier
            {
                Name = new fieldString { Value = name },
                Country = new fieldString3 { Value = "DE" },
                DataVersion = new fieldDecimal { Value = 2.5m },
                WearCalculation = new fieldBoolean { Value = true },
            };
        }

        [Fact]
        public void ContractsAreCreatedListedCalculatedExportedAndImported()
        {
            long first, second, third;
            bool specified;
            service.createContract(new contractRequest { locale = locale, Dossier = NewDossier("first") }, out first, out specified);
            Assert.True(specified);
            service.createContract106(new contractRequest106 { locale = locale, Dossier = NewDossier("second") }, out second, out specified);
            Assert.Equal(new long[] { 1, 2 }, new[] { first, second });

            Dossier[] listed = service.getContractList(new DRAROLIAContractListRequest { locale = locale }).Dossier;
            Assert.Equal(new[] { "first", "second" }, listed.Select(d => d.Name.Value));
            Assert.Equal(new[] { "1", "2" }, listed.Select(d => d.DossierId.Value));

            Dossier calculated = service.calculateContract(new calculateContractRequest { locale = locale, contractID = second, contractIDSpecified = true }).Dossier.Single();
            Assert.Equal("second", calculated.Name.Value);
            Assert.Equal("first", service.getCalculationResults(first, true, locale).Dossier.Single().Name.Value);

            string document = service.exportDossierToDocument(first, true, locale, "XML", "VehicleRepair");
            // The exported document is the stored dossier as XML text. Importing it stores a copy
            // whose DossierId 1 is removed and replaced by 3.
            service.importDossier(new importDossierRequest { locale = locale, document = document }, out third, out specified);
            Assert.Equal(3, third);
            listed = service.getContractList(new DRAROLIAContractListRequest()).Dossier;
            Assert.Equal(new[] { "first", "second", "first" }, listed.Select(d => d.Name.Value));
            Assert.Equal("3", listed[2].DossierId.Value);
        }

        [Fact]
        public void ADossierSentWholeIsCalculated()
        {
            Dossier dossier = NewDossier("whole");
            dossier.MaintenanceIntervals = new[]
            {
                new MaintenanceInterval { Description = new fieldString { Value = "oil" }, MaintenancePositions = new[]
                {
                    new MaintenancePosition { Order = new fieldDecimal { Value = 1 }, Description = new fieldString { Value = "filter" } },
                } },
            };
            // calculate sends the dossier itself and gets it back unchanged. It is never stored,
            // so it has no DossierId.
            Dossier result = service.calculate(new calculateRequest { locale = locale, Dossier = dossier }).Dossier.Single();
            Assert.Equal("whole", result.Name.Value);
            Assert.Equal("DE", result.Country.Value);
            Assert.Equal(2.5m, result.DataVersion.Value);
            Assert.True(result.WearCalculation.Value);
            Assert.Equal("filter", result.MaintenanceIntervals.Single().MaintenancePositions.Single().Description.Value);
            Assert.Null(result.DossierId);
        }

        [Fact]
        public void AVehicleHasProcessesEquipmentsMaintenanceAndAssemblyGroups()
        {
            long[] processes = service.getValidDRAROLIAProcesses(new draroliaProcessesRequest { locale = locale, draroliaECode = ECode });
            Assert.Equal(new long[] { 1001, 1002, 1003 }, processes);
            // An unknown e-code matches no vehicle. The ?? lets the assertion accept either a null
            // array or an empty one from the proxy.
            Assert.Empty(service.getValidDRAROLIAProcesses(new draroliaProcessesRequest { draroliaECode = "000" }) ?? new long[0]);

            draroliaProcessInfoEquipments[] equipments = service.getDVNEquipments(new draroliaProcessEquipmentsRequest { locale = locale, draroliaECode = ECode, draroliaProcessIds = new int?[] { 1002 } });
            Assert.Equal(1002, equipments.Single().draroliaProcessId);
            Assert.Equal("Xenon headlights", equipments.Single().equipments.Single().name);
            Assert.Equal(455, equipments.Single().equipments.Single().number);

            MaintenanceInterval[] intervals = service.getMaintenanceIntervals(new maintenanceRequest { locale = locale, draroliaECode = ECode }).MaintenanceInterval;
            Assert.Equal(new[] { "Inspection every 30000 km", "Brake fluid every 2 years" }, intervals.Select(i => i.Description.Value));
            Assert.Equal(new[] { "Change engine oil", "Replace oil filter" }, intervals[0].MaintenancePositions.Select(p => p.Description.Value));

            // The arguments 1, 130 and 48 must match the vehicleType, manufacturer and mainType
            // attributes of an assemblyGroups entry. With 49 as the last argument, no entry
            // matches.
            assemblyGroup[] groups = service.getAssemblyGroups(locale, 1, 130, 48);
            Assert.Equal(new[] { "Front bumper", "Engine hood", "Rear door left" }, groups.Select(g => g.description));
            Assert.Empty(service.getAssemblyGroups(locale, 1, 130, 49) ?? new assemblyGroup[0]);
            string svg = service.getAssemblyGroupGraphic(locale, 1, 130, 48, groups[1].assemblyGroupId);
            Assert.StartsWith("<svg", svg);
            Assert.Contains(">Engine hood</text>", svg);
        }

        [Fact]
        public void AnOperationCompletesThroughItsAsyncMethodAndEvent()
        {
            var done = new ManualResetEventSlim();
            createContractCompletedEventArgs completed = null;
            service.createContractCompleted += (sender, e) => { completed = e; done.Set(); };
            service.createContractAsync(new contractRequest { locale = locale, Dossier = NewDossier("async") }, "state");
            // The completion event fires on another thread. The wait is capped at 30 seconds so a
            // missing event fails the test instead of hanging it.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(completed.Error);
            Assert.Equal("state", completed.UserState);
            Assert.Equal(1, completed.contract);
        }

        [Fact]
        public void UnknownContractsAndGroupsEndInASoapException()
        {
            Assert.Throws<SoapException>(() => service.calculateContract(new calculateContractRequest { contractID = 1, contractIDSpecified = true }));
            Assert.Throws<SoapException>(() => service.exportDossierToDocument(7, true, locale, "XML", null));
            Assert.Throws<SoapException>(() => service.getAssemblyGroupGraphic(locale, 1, 130, 48, 99));
        }
    }
}
