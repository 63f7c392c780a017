/*
 * Sends each record through DataContractSerializer and reads it back, as the service and its
 * clients do, then checks that every member arrives with the value it left with.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

namespace Model.Tests
{
	/// <summary>
	/// Each test builds a record with every member filled, sends it through Write and Read, and has
	/// AssertSame compare the two member by member.
	/// </summary>
	public class ContractTests
	{
		/// <summary>
		/// Fixed base moment for every date member; tests add days, hours or minutes to it so that
		/// no date equals DateTime's default, which AssertSame would reject as holding no value.
		/// </summary>
		private static readonly DateTime Day = new DateTime(2026, 3, 2, 8, 30, 0);

		/// <summary>
		/// Builds the serializer from the runtime type, so the concrete record's contract is used;
		/// the written bytes become a string as UTF-8 so Read can re-encode them the same way.
		/// </summary>
		private static string Write(object record)
		{
			MemoryStream stream = new MemoryStream();
			new DataContractSerializer(record.GetType()).WriteObject(stream, record);
			return Encoding.UTF8.GetString(stream.ToArray());
		}

		/// <summary>
		/// Inverse of Write: turns the text back into UTF-8 bytes and deserializes it as the given
		/// type, whose contract must match the root element's name and namespace or ReadObject
		/// throws.
		/// </summary>
		private static object Read(Type type, string xml)
		{
			return new DataContractSerializer(type).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
		}

		// Each member must hold a value of its own before the trip, and the same value after it.
		private static void AssertCarried(object record)
		{
			// The record's type name starts the path used in failure messages, e.g.
			// User.Organizations[1].
			AssertSame(record, Read(record.GetType(), Write(record)), record.GetType().Name);
		}

		/// <summary>
		/// Recursive comparison with three cases tried in order: lists, values from outside
		/// namespace Model, and Model records. Each value is checked for null before it is recursed
		/// into, so sent is never null here.
		/// </summary>
		private static void AssertSame(object sent, object received, string path)
		{
			// Lists are tested before the namespace check because List<T> lies outside Model and
			// would otherwise be compared with Equals, which for a list only matches the same
			// instance.
			if (sent is IList list)
			{
				// Whatever collection the serializer built must still implement the non-generic
				// IList; elements are then paired by index, so a reordered list fails.
				IList other = Assert.IsAssignableFrom<IList>(received);
				Assert.Equal(list.Count, other.Count);
				for (int i = 0; i < list.Count; i++)
					AssertSame(list[i], other[i], path + "[" + i + "]");
				return;
			}
			// Strings, numbers, bools and DateTime compare with Equals on the boxed values; for
			// decimals this compares value, so 1.5m and 1.50m count as the same.
			if (sent.GetType().Namespace != "Model")
			{
				Assert.True(sent.Equals(received), path + ": sent " + sent + ", received " + received);
				return;
			}
			// Every public property is walked, not only those meant as data members, so each one
			// must both be set and survive the trip.
			foreach (PropertyInfo property in sent.GetType().GetProperties())
			{
				object value = property.GetValue(sent);
				// A null, or a value type equal to its default (0, false, DateTime.MinValue),
				// fails here; this is why the builders set every flag true and every number
				// non-zero. Strings are reference types, so an empty string would pass.
				Assert.False(value == null || value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType())), path + "." + property.Name + " holds no value");
				AssertSame(value, property.GetValue(received), path + "." + property.Name);
			}
		}

		/// <summary>
		/// Builders give every member a non-default value so a dropped member shows up; ids point
		/// at each other, e.g. Car.Owner 4 matches NewOrganization's Id 4.
		/// </summary>
		private static User NewUser()
		{
			return new User { Id = 7, Name = "Li Wei", Phone = "+86 21 5555 0101", Email = "li.wei@example.com", Password = "s3cret!", Role = 2,
				Organizations = new List<string> { "Test Centre", "Chassis Lab" }, Signature = "LW", IsDeveloper = true,
				Creater = 1, CreatedDate = Day, Modifier = 3, ModifiedDate = Day.AddDays(4) };
		}

		private static Organization NewOrganization()
		{
			return new Organization { Id = 4, Name = "Chassis Lab", IsCarOwners = true, IsBedstandOwners = true, Description = "Bench owners",
				Creater = 1, CreatedDate = Day, Modifier = 2, ModifiedDate = Day.AddHours(5) };
		}

		private static Car NewCar()
		{
			return new Car { Id = 31, Number = "VIN-0042", Owner = 4, Testtype = 5, Vehicletype = 6, Status = "Testing", Description = "Prototype B",
				Creater = 7, CreatedDate = Day, Modifier = 8, ModifiedDate = Day.AddDays(2) };
		}

		private static Flow NewFlow()
		{
			return new Flow { Id = 11, Name = "Durability", Type = "Car", IsBedstand = true, IsValid = true, IsEnabled = true, Description = "Road test",
				HelpText = "Follow the steps", HintText = "Start with intake", Creater = 1, CreatedDate = Day, Modifier = 2, ModifiedDate = Day.AddDays(1) };
		}

		/// <summary>
		/// Takes id and name so a Flowversion can hold two different steps and an index mix-up
		/// shows; Nickname is the name lowercased, "Intake" giving "intake".
		/// </summary>
		private static Step NewStep(string id, string name)
		{
			return new Step { Id = id, Name = name, Nickname = name.ToLower(), Type = "Normal", HandlerOrgType = "Owner", HandlerType = "User",
				NextStepType = "Fixed", NextStepDefault = "S20", FormPower = "rw", Organization = 4, User = 7, IsEndable = true, IsHandlerLocked = true,
				IsListable = true, IsBedstandInfoNeeded = true, Description = name + " step", HelpText = "Check the log", DefaultInfo = "ok",
				YellowTimeout = 1.5m, RedTimeout = 3.25m, Color = "Green", BedstandRunningState = "Running" };
		}

		private static Flowversion NewFlowversion()
		{
			return new Flowversion { Id = 12, Flow = 11, Steps = new List<Step> { NewStep("S10", "Intake"), NewStep("S20", "Mount") } };
		}

		private static Instance NewInstance()
		{
			return new Instance { Id = 21, Car = 31, Bedstand = 41, Vehicletype = 6, IsBedstand = true, PreviousTraceStep = "S10",
				PreviousTraceInfo = "intake done", Description = "Run 3", IsStarted = true, IsFinished = true, IsAbort = true, Flow = 11, Flowversion = 12,
				InboxOrganization = 4, InboxUser = 7, OutboxUsers = "7,8", Creater = 1, CreatedDate = Day, Modifier = 2, ModifiedDate = Day.AddDays(3) };
		}

		private static Trace NewTrace()
		{
			return new Trace { Id = 51, Instance = 21, PreviousTrace = 50, Car = 31, Step = "S20", Organization = 4, User = 7, Bedstand = 41,
				RunningState = "Running", StepRunningState = "Waiting", Vehicletype = 6, IsBedstand = true, StartDate = Day, EndDate = Day.AddDays(2),
				IsFinished = true, IsSkipWeekend = true, YellowDue = Day.AddDays(1), RedDue = Day.AddDays(3), DueDays = 1.5m, Percentage = 60,
				Color = "Yellow", Info = "mounted", Handler = 8, Creater = 1, CreatedDate = Day, Modifier = 2, ModifiedDate = Day.AddDays(2) };
		}

		/// <summary>
		/// One element in every list, so each record type is checked inside a list; a failure names
		/// its full path, such as Startup.Flowversions[0].Steps[1].Nickname.
		/// </summary>
		[Fact]
		public void SyncSnapshotCarriesEveryList()
		{
			AssertCarried(new Startup { User = 7, SyncToken = Day, Users = new List<User> { NewUser() },
				Roles = new List<Role> { new Role { Id = 2, Name = "Engineer" } }, Organizations = new List<Organization> { NewOrganization() },
				Bedstands = new List<Bedstand> { new Bedstand { Id = 41, Name = "Bench 4" } }, Testtypes = new List<Testtype> { new Testtype { Id = 5, Name = "Durability" } },
				Vehicletypes = new List<Vehicletype> { new Vehicletype { Id = 6, Name = "SUV" } }, Cars = new List<Car> { NewCar() },
				Flows = new List<Flow> { NewFlow() }, Flowversions = new List<Flowversion> { NewFlowversion() },
				Instances = new List<Instance> { NewInstance() }, Traces = new List<Trace> { NewTrace() } });
		}

		/// <summary>
		/// Same shape as the snapshot, plus a later SyncToken and a Deleteds list whose TargetIds
		/// is one comma-separated string.
		/// </summary>
		[Fact]
		public void SyncChangesetCarriesDeletions()
		{
			AssertCarried(new Changeset { User = 7, SyncToken = Day.AddMinutes(5), Users = new List<User> { NewUser() },
				Roles = new List<Role> { new Role { Id = 3, Name = "Viewer" } }, Organizations = new List<Organization> { NewOrganization() },
				Bedstands = new List<Bedstand> { new Bedstand { Id = 42, Name = "Bench 5" } }, Testtypes = new List<Testtype> { new Testtype { Id = 5, Name = "Noise" } },
				Vehicletypes = new List<Vehicletype> { new Vehicletype { Id = 6, Name = "Van" } }, Cars = new List<Car> { NewCar() },
				Flows = new List<Flow> { NewFlow() }, Flowversions = new List<Flowversion> { NewFlowversion() },
				Instances = new List<Instance> { NewInstance() }, Traces = new List<Trace> { NewTrace() },
				Deleteds = new List<Deleted> { new Deleted { Id = 61, Model = "Car", TargetIds = "31,32", CreatedDate = Day } } });
		}

		[Fact]
		public void AccountsAndPasswordsAreCarried()
		{
			AssertCarried(NewUser());
			AssertCarried(NewOrganization());
			AssertCarried(new Accountpwd { User = 7, OldPassword = "s3cret!", NewPassword = "n3w-Pass", ConfirmPassword = "n3w-Pass" });
			AssertCarried(new Resetpwd { User = 7, NewPassword = "temp-1234" });
		}

		[Fact]
		public void WorkflowDefinitionsAreCarried()
		{
			AssertCarried(NewFlow());
			AssertCarried(NewStep("S10", "Intake"));
		}

		[Fact]
		public void NewInstanceIsCarried()
		{
			AssertCarried(new Newinstance { Flow = 11, Flowversion = 12, Car = 31, Bedstand = 41, Vehicletype = 6, IsBedstand = true, Description = "Run 4",
				NextStep = "S20", NextBedstandRunningState = "Running", NextHandlerOrgType = "Owner", NextHandlerType = "User", NextOrganization = 4,
				NextUser = 7, NextYellowDue = Day.AddDays(1), NextRedDue = Day.AddDays(2), NextDueDays = 2.5m, NextColor = "Green", Creater = 7, CreatedDate = Day });
		}

		[Fact]
		public void InstanceStateAndHistoryAreCarried()
		{
			AssertCarried(NewInstance());
			AssertCarried(NewTrace());
			AssertCarried(new TraceExport { Id = 51, Instance = 21, Step = "S20", StepName = "Mount", Organization = 4, OrganizationName = "Chassis Lab",
				VehicletypeName = "SUV", Bedstand = 41, BedstandName = "Bench 4", StartDate = Day, EndDate = Day.AddDays(2), IsFinished = true,
				IsSkipWeekend = true, YellowDue = Day.AddDays(1), DueDays = 1.5m, Percentage = 60, Color = "Yellow", Info = "mounted", Handler = 8, HandlerName = "Zhang San" });
		}

		[Fact]
		public void AbortIsCarried()
		{
			AssertCarried(new Abortinstance { Id = 71, IsBedstand = true, Instance = 21, AbortStep = "S99", AbortStepColor = "Red",
				AbortStepInfo = "bench failure", OutboxUsers = "7,8", Creater = 7, CreatedDate = Day });
		}

		[Fact]
		public void UpgradeIsCarried()
		{
			AssertCarried(new UpgradeInstance { Instance = 21, Trace = 51, Car = 31, Bedstand = 41, Vehicletype = 6, IsBedstand = true, Description = "to v2",
				Flow = 11, NewFlowversion = 13, UpgradeStep = "S98", UpgradeStepColor = "Blue", UpgradeStepInfo = "upgraded", RecoveStep = "S97",
				RecoveStepColor = "Gray", RecoveStepInfo = "recovered", NewStep = "S20", NextBedstandRunningState = "Stopped", NewStepType = "Normal",
				NewOrganization = 4, NewUser = 7, NewYellowTimeout = 2m, NewRedTimeout = 4.5m, NewColor = "Green", OutboxUsers = "7",
				NewOutboxUsers = "7,8", Creater = 7, CreatedDate = Day, NewInstance = 22 });
		}

		[Fact]
		public void CarsAndBedstandsAreCarried()
		{
			AssertCarried(NewCar());
			AssertCarried(new CarRetire { Id = 81, Car = 31, Creater = 7, CreatedDate = Day });
			AssertCarried(new BedstandRetire { Id = 82, Bedstand = 41, Creater = 7, CreatedDate = Day });
			AssertCarried(new BedstandRestore { Id = 83, Bedstand = 41, Creater = 7, CreatedDate = Day.AddDays(9) });
			AssertCarried(new BedstandSort { Id = 84, BedstandId = 41, IsReverse = true });
			AssertCarried(new ConsoleChip { Chip = 1234, Creater = 7, CreatedDate = Day });
		}

		[Fact]
		public void ExhibitionIsCarried()
		{
			AssertCarried(new Exhibition { Id = 91, Name = "Spring Show", Areas = "Hall A;Hall B", Description = "Prototypes on display",
				Creater = 7, CreatedDate = Day, Modifier = 8, ModifiedDate = Day.AddDays(1) });
		}

		[Fact]
		public void OutcomeIsCarried()
		{
			AssertCarried(new MetaState { IsSuccess = true, Message = "Instance 21 started" });
		}

		/// <summary>
		/// Members absent from the XML are left at defaults instead of raising an error: reference
		/// and nullable members come back null, int 0, DateTime MinValue.
		/// </summary>
		[Fact]
		public void OmittedMembersArriveAsDefaults()
		{
			// Default data contract namespace for CLR namespace Model; without it the root element
			// would not match the contract and ReadObject would throw.
			const string ns = " xmlns=\"http://schemas.datacontract.org/2004/07/Model\"";
			User user = (User)Read(typeof(User), "<User" + ns + "><Name>Li Wei</Name></User>");
			Assert.Equal("Li Wei", user.Name);
			// This only holds if Role is a nullable or reference member, even though NewUser sets
			// it to 2; a plain int would read back as 0.
			Assert.Null(user.Role);
			Assert.Null(user.Organizations);
			Assert.Equal(0, user.Creater);
			Assert.Equal(DateTime.MinValue, user.CreatedDate);
			Assert.Null(((Abortinstance)Read(typeof(Abortinstance), "<Abortinstance" + ns + "><Id>71</Id></Abortinstance>")).Instance);
			Assert.Null(((BedstandRestore)Read(typeof(BedstandRestore), "<BedstandRestore" + ns + "><Id>83</Id></BedstandRestore>")).Bedstand);
		}

		[Fact]
		public void NullListTravelsAsNil()
		{
			// Only Id is set, so Organizations is null when written; the serializer writes it as
			// an element marked i:nil="true" instead of leaving it out.
			string xml = Write(new User { Id = 7 });
			Assert.Contains("<Organizations i:nil=\"true\"", xml);
			// Reading the nil element back gives null, not an empty list.
			Assert.Null(((User)Read(typeof(User), xml)).Organizations);
		}
	}
}
