/*
 * Carries the User id, a SyncToken timestamp and one list per entity type in a single serializable
 * object. It has the same members as Changeset except Deleteds, so it can only describe items that
 * exist and never removals. Related records refer to each other by int ids across the separate
 * lists, so a consumer must join them after deserializing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Model
{
	[DataContract()]
	public class Startup
	{
		private int _User;

		/// <summary>
		/// If this value is used as the starting point for later changes, it must come from the
		/// same clock and DateTimeKind as the one that later compares against it.
		/// </summary>
		private DateTime _SyncToken;

		/// <summary>
		/// Left null until assigned. A consumer iterating any list here must guard against null,
		/// because an empty list is never created by this class.
		/// </summary>
		private IList<User> _Users;

		private IList<Role> _Roles;

		private IList<Organization> _Organizations;

		private IList<Bedstand> _Bedstands;

		private IList<Testtype> _Testtypes;

		private IList<Vehicletype> _Vehicletypes;

		private IList<Car> _Cars;

		private IList<Flow> _Flows;

		private IList<Flowversion> _Flowversions;

		private IList<Instance> _Instances;

		/// <summary>
		/// Last member: ordering does not affect the wire, because DataContractSerializer without
		/// an Order setting emits members alphabetically, not in declaration order.
		/// </summary>
		private IList<Trace> _Traces;

		[DataMember()]
		public int User
		{
			get
			{
				return _User;
			}
			set
			{
				_User = value;
			}
		}

		[DataMember()]
		public DateTime SyncToken
		{
			get
			{
				return _SyncToken;
			}
			set
			{
				_SyncToken = value;
			}
		}

		[DataMember()]
		public IList<User> Users
		{
			get
			{
				return _Users;
			}
			set
			{
				_Users = value;
			}
		}

		[DataMember()]
		public IList<Role> Roles
		{
			get
			{
				return _Roles;
			}
			set
			{
				_Roles = value;
			}
		}

		[DataMember()]
		public IList<Organization> Organizations
		{
			get
			{
				return _Organizations;
			}
			set
			{
				_Organizations = value;
			}
		}

		[DataMember()]
		public IList<Bedstand> Bedstands
		{
			get
			{
				return _Bedstands;
			}
			set
			{
				_Bedstands = value;
			}
		}

		[DataMember()]
		public IList<Testtype> Testtypes
		{
			get
			{
				return _Testtypes;
			}
			set
			{
				_Testtypes = value;
			}
		}

		[DataMember()]
		public IList<Vehicletype> Vehicletypes
		{
			get
			{
				return _Vehicletypes;
			}
			set
			{
				_Vehicletypes = value;
			}
		}

		[DataMember()]
		public IList<Car> Cars
		{
			get
			{
				return _Cars;
			}
			set
			{
				_Cars = value;
			}
		}

		[DataMember()]
		public IList<Flow> Flows
		{
			get
			{
				return _Flows;
			}
			set
			{
				_Flows = value;
			}
		}

		[DataMember()]
		public IList<Flowversion> Flowversions
		{
			get
			{
				return _Flowversions;
			}
			set
			{
				_Flowversions = value;
			}
		}

		[DataMember()]
		public IList<Instance> Instances
		{
			get
			{
				return _Instances;
			}
			set
			{
				_Instances = value;
			}
		}

		[DataMember()]
		public IList<Trace> Traces
		{
			get
			{
				return _Traces;
			}
			set
			{
				_Traces = value;
			}
		}
	}
}
