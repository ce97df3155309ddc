namespace SyviVia.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.JobRoles")]
	public partial class JobRole : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _JobRoleID;
		
		private string _Description;
		
		private int _DisplayOrder;
		
		private EntitySet<VolunteerJobRole> _VolunteerJobRoles;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnJobRoleIDChanging(int value);
    partial void OnJobRoleIDChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnDisplayOrderChanging(int value);
    partial void OnDisplayOrderChanged();
    #endregion
		
		public JobRole()
		{
			this._VolunteerJobRoles = new EntitySet<VolunteerJobRole>(new Action<VolunteerJobRole>(this.attach_VolunteerJobRoles), new Action<VolunteerJobRole>(this.detach_VolunteerJobRoles));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobRoleID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int JobRoleID
		{
			get
			{
				return this._JobRoleID;
			}
			set
			{
				if ((this._JobRoleID != value))
				{
					this.OnJobRoleIDChanging(value);
					this.SendPropertyChanging();
					this._JobRoleID = value;
					this.SendPropertyChanged("JobRoleID");
					this.OnJobRoleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayOrder", DbType="Int NOT NULL")]
		public int DisplayOrder
		{
			get
			{
				return this._DisplayOrder;
			}
			set
			{
				if ((this._DisplayOrder != value))
				{
					this.OnDisplayOrderChanging(value);
					this.SendPropertyChanging();
					this._DisplayOrder = value;
					this.SendPropertyChanged("DisplayOrder");
					this.OnDisplayOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobRole_VolunteerJobRole", Storage="_VolunteerJobRoles", ThisKey="JobRoleID", OtherKey="JobRoleID")]
		public EntitySet<VolunteerJobRole> VolunteerJobRoles
		{
			get
			{
				return this._VolunteerJobRoles;
			}
			set
			{
				this._VolunteerJobRoles.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_VolunteerJobRoles(VolunteerJobRole entity)
		{
			this.SendPropertyChanging();
			entity.JobRole = this;
		}
		
		private void detach_VolunteerJobRoles(VolunteerJobRole entity)
		{
			this.SendPropertyChanging();
			entity.JobRole = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Technologies")]
	public partial class Technology : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TechnologyID;
		
		private string _Description;
		
		private int _DisplayOrder;
		
		private EntitySet<VolunteerTechnology> _VolunteerTechnologies;
		
		private EntitySet<CharityRequirementSupportSkill> _CharityRequirementSupportSkills;
		
		private EntitySet<CharityRequirementTechnologiesUsed> _CharityRequirementTechnologiesUseds;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnTechnologyIDChanging(int value);
    partial void OnTechnologyIDChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnDisplayOrderChanging(int value);
    partial void OnDisplayOrderChanged();
    #endregion
		
		public Technology()
		{
			this._VolunteerTechnologies = new EntitySet<VolunteerTechnology>(new Action<VolunteerTechnology>(this.attach_VolunteerTechnologies), new Action<VolunteerTechnology>(this.detach_VolunteerTechnologies));
			this._CharityRequirementSupportSkills = new EntitySet<CharityRequirementSupportSkill>(new Action<CharityRequirementSupportSkill>(this.attach_CharityRequirementSupportSkills), new Action<CharityRequirementSupportSkill>(this.detach_CharityRequirementSupportSkills));
			this._CharityRequirementTechnologiesUseds = new EntitySet<CharityRequirementTechnologiesUsed>(new Action<CharityRequirementTechnologiesUsed>(this.attach_CharityRequirementTechnologiesUseds), new Action<CharityRequirementTechnologiesUsed>(this.detach_CharityRequirementTechnologiesUseds));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TechnologyID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TechnologyID
		{
			get
			{
				return this._TechnologyID;
			}
			set
			{
				if ((this._TechnologyID != value))
				{
					this.OnTechnologyIDChanging(value);
					this.SendPropertyChanging();
					this._TechnologyID = value;
					this.SendPropertyChanged("TechnologyID");
					this.OnTechnologyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayOrder", DbType="Int NOT NULL")]
		public int DisplayOrder
		{
			get
			{
				return this._DisplayOrder;
			}
			set
			{
				if ((this._DisplayOrder != value))
				{
					this.OnDisplayOrderChanging(value);
					this.SendPropertyChanging();
					this._DisplayOrder = value;
					this.SendPropertyChanged("DisplayOrder");
					this.OnDisplayOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Technology_VolunteerTechnology", Storage="_VolunteerTechnologies", ThisKey="TechnologyID", OtherKey="TechnologyID")]
		public EntitySet<VolunteerTechnology> VolunteerTechnologies
		{
			get
			{
				return this._VolunteerTechnologies;
			}
			set
			{
				this._VolunteerTechnologies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Technology_CharityRequirementSupportSkill", Storage="_CharityRequirementSupportSkills", ThisKey="TechnologyID", OtherKey="TechnologyId")]
		public EntitySet<CharityRequirementSupportSkill> CharityRequirementSupportSkills
		{
			get
			{
				return this._CharityRequirementSupportSkills;
			}
			set
			{
				this._CharityRequirementSupportSkills.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Technology_CharityRequirementTechnologiesUsed", Storage="_CharityRequirementTechnologiesUseds", ThisKey="TechnologyID", OtherKey="TechnologyId")]
		public EntitySet<CharityRequirementTechnologiesUsed> CharityRequirementTechnologiesUseds
		{
			get
			{
				return this._CharityRequirementTechnologiesUseds;
			}
			set
			{
				this._CharityRequirementTechnologiesUseds.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_VolunteerTechnologies(VolunteerTechnology entity)
		{
			this.SendPropertyChanging();
			entity.Technology = this;
		}
		
		private void detach_VolunteerTechnologies(VolunteerTechnology entity)
		{
			this.SendPropertyChanging();
			entity.Technology = null;
		}
		
		private void attach_CharityRequirementSupportSkills(CharityRequirementSupportSkill entity)
		{
			this.SendPropertyChanging();
			entity.Technology = this;
		}
		
		private void detach_CharityRequirementSupportSkills(CharityRequirementSupportSkill entity)
		{
			this.SendPropertyChanging();
			entity.Technology = null;
		}
		
		private void attach_CharityRequirementTechnologiesUseds(CharityRequirementTechnologiesUsed entity)
		{
			this.SendPropertyChanging();
			entity.Technology = this;
		}
		
		private void detach_CharityRequirementTechnologiesUseds(CharityRequirementTechnologiesUsed entity)
		{
			this.SendPropertyChanging();
			entity.Technology = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VolunteerJobRoles")]
	public partial class VolunteerJobRole : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VolunteerID;
		
		private int _JobRoleID;
		
		private EntityRef<JobRole> _JobRole;
		
		private EntityRef<Volunteer> _Volunteer;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnVolunteerIDChanging(int value);
    partial void OnVolunteerIDChanged();
    partial void OnJobRoleIDChanging(int value);
    partial void OnJobRoleIDChanged();
    #endregion
		
		public VolunteerJobRole()
		{
			this._JobRole = default(EntityRef<JobRole>);
			this._Volunteer = default(EntityRef<Volunteer>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VolunteerID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int VolunteerID
		{
			get
			{
				return this._VolunteerID;
			}
			set
			{
				if ((this._VolunteerID != value))
				{
					if (this._Volunteer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnVolunteerIDChanging(value);
					this.SendPropertyChanging();
					this._VolunteerID = value;
					this.SendPropertyChanged("VolunteerID");
					this.OnVolunteerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobRoleID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int JobRoleID
		{
			get
			{
				return this._JobRoleID;
			}
			set
			{
				if ((this._JobRoleID != value))
				{
					if (this._JobRole.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJobRoleIDChanging(value);
					this.SendPropertyChanging();
					this._JobRoleID = value;
					this.SendPropertyChanged("JobRoleID");
					this.OnJobRoleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="JobRole_VolunteerJobRole", Storage="_JobRole", ThisKey="JobRoleID", OtherKey="JobRoleID", IsForeignKey=true)]
		public JobRole JobRole
		{
			get
			{
				return this._JobRole.Entity;
			}
			set
			{
				JobRole previousValue = this._JobRole.Entity;
				if (((previousValue != value) 
							|| (this._JobRole.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._JobRole.Entity = null;
						previousValue.VolunteerJobRoles.Remove(this);
					}
					this._JobRole.Entity = value;
					if ((value != null))
					{
						value.VolunteerJobRoles.Add(this);
						this._JobRoleID = value.JobRoleID;
					}
					else
					{
						this._JobRoleID = default(int);
					}
					this.SendPropertyChanged("JobRole");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Volunteer_VolunteerJobRole", Storage="_Volunteer", ThisKey="VolunteerID", OtherKey="VolunteerID", IsForeignKey=true)]
		public Volunteer Volunteer
		{
			get
			{
				return this._Volunteer.Entity;
			}
			set
			{
				Volunteer previousValue = this._Volunteer.Entity;
				if (((previousValue != value) 
							|| (this._Volunteer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Volunteer.Entity = null;
						previousValue.VolunteerJobRoles.Remove(this);
					}
					this._Volunteer.Entity = value;
					if ((value != null))
					{
						value.VolunteerJobRoles.Add(this);
						this._VolunteerID = value.VolunteerID;
					}
					else
					{
						this._VolunteerID = default(int);
					}
					this.SendPropertyChanged("Volunteer");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Volunteers")]
	public partial class Volunteer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VolunteerID;
		
		private string _FirstName;
		
		private string _LastName;
		
		private string _TeamName;
		
		private string _EmailAddress;
		
		private string _PhoneNumber;
		
		private bool _Student;
		
		private string _JobDescription;
		
		private bool _HasLaptop;
		
		private bool _HasExtraLaptop;
		
		private bool _GoodGuiDesigner;
		
		private int _ExperienceLevelID;
		
		private System.Nullable<byte> _YearsOfExperience;
		
		private string _DietaryNeeds;
		
		private string _TwitterHandle;
		
		private string _Bio;
		
		private string _Comments;
		
		private EntitySet<VolunteerTechnology> _VolunteerTechnologies;
		
		private EntitySet<VolunteerJobRole> _VolunteerJobRoles;
		
		private EntityRef<ExperienceLevel> _ExperienceLevel;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnVolunteerIDChanging(int value);
    partial void OnVolunteerIDChanged();
    partial void OnFirstNameChanging(string value);
    partial void OnFirstNameChanged();
    partial void OnLastNameChanging(string value);
    partial void OnLastNameChanged();
    partial void OnTeamNameChanging(string value);
    partial void OnTeamNameChanged();
    partial void OnEmailAddressChanging(string value);
    partial void OnEmailAddressChanged();
    partial void OnPhoneNumberChanging(string value);
    partial void OnPhoneNumberChanged();
    partial void OnStudentChanging(bool value);
    partial void OnStudentChanged();
    partial void OnJobDescriptionChanging(string value);
    partial void OnJobDescriptionChanged();
    partial void OnHasLaptopChanging(bool value);
    partial void OnHasLaptopChanged();
    partial void OnHasExtraLaptopChanging(bool value);
    partial void OnHasExtraLaptopChanged();
    partial void OnGoodGuiDesignerChanging(bool value);
    partial void OnGoodGuiDesignerChanged();
    partial void OnExperienceLevelIDChanging(int value);
    partial void OnExperienceLevelIDChanged();
    partial void OnYearsOfExperienceChanging(System.Nullable<byte> value);
    partial void OnYearsOfExperienceChanged();
    partial void OnDietaryNeedsChanging(string value);
    partial void OnDietaryNeedsChanged();
    partial void OnTwitterHandleChanging(string value);
    partial void OnTwitterHandleChanged();
    partial void OnBioChanging(string value);
    partial void OnBioChanged();
    partial void OnCommentsChanging(string value);
    partial void OnCommentsChanged();
    #endregion
		
		public Volunteer()
		{
			this._VolunteerTechnologies = new EntitySet<VolunteerTechnology>(new Action<VolunteerTechnology>(this.attach_VolunteerTechnologies), new Action<VolunteerTechnology>(this.detach_VolunteerTechnologies));
			this._VolunteerJobRoles = new EntitySet<VolunteerJobRole>(new Action<VolunteerJobRole>(this.attach_VolunteerJobRoles), new Action<VolunteerJobRole>(this.detach_VolunteerJobRoles));
			this._ExperienceLevel = default(EntityRef<ExperienceLevel>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VolunteerID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int VolunteerID
		{
			get
			{
				return this._VolunteerID;
			}
			set
			{
				if ((this._VolunteerID != value))
				{
					this.OnVolunteerIDChanging(value);
					this.SendPropertyChanging();
					this._VolunteerID = value;
					this.SendPropertyChanged("VolunteerID");
					this.OnVolunteerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.OnFirstNameChanging(value);
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
					this.OnFirstNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.OnLastNameChanging(value);
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
					this.OnLastNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamName", DbType="VarChar(30)")]
		public string TeamName
		{
			get
			{
				return this._TeamName;
			}
			set
			{
				if ((this._TeamName != value))
				{
					this.OnTeamNameChanging(value);
					this.SendPropertyChanging();
					this._TeamName = value;
					this.SendPropertyChanged("TeamName");
					this.OnTeamNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddress", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
		public string EmailAddress
		{
			get
			{
				return this._EmailAddress;
			}
			set
			{
				if ((this._EmailAddress != value))
				{
					this.OnEmailAddressChanging(value);
					this.SendPropertyChanging();
					this._EmailAddress = value;
					this.SendPropertyChanged("EmailAddress");
					this.OnEmailAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumber", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PhoneNumber
		{
			get
			{
				return this._PhoneNumber;
			}
			set
			{
				if ((this._PhoneNumber != value))
				{
					this.OnPhoneNumberChanging(value);
					this.SendPropertyChanging();
					this._PhoneNumber = value;
					this.SendPropertyChanged("PhoneNumber");
					this.OnPhoneNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Student", DbType="Bit NOT NULL")]
		public bool Student
		{
			get
			{
				return this._Student;
			}
			set
			{
				if ((this._Student != value))
				{
					this.OnStudentChanging(value);
					this.SendPropertyChanging();
					this._Student = value;
					this.SendPropertyChanged("Student");
					this.OnStudentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobDescription", DbType="VarChar(100)")]
		public string JobDescription
		{
			get
			{
				return this._JobDescription;
			}
			set
			{
				if ((this._JobDescription != value))
				{
					this.OnJobDescriptionChanging(value);
					this.SendPropertyChanging();
					this._JobDescription = value;
					this.SendPropertyChanged("JobDescription");
					this.OnJobDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasLaptop", DbType="Bit NOT NULL")]
		public bool HasLaptop
		{
			get
			{
				return this._HasLaptop;
			}
			set
			{
				if ((this._HasLaptop != value))
				{
					this.OnHasLaptopChanging(value);
					this.SendPropertyChanging();
					this._HasLaptop = value;
					this.SendPropertyChanged("HasLaptop");
					this.OnHasLaptopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasExtraLaptop", DbType="Bit NOT NULL")]
		public bool HasExtraLaptop
		{
			get
			{
				return this._HasExtraLaptop;
			}
			set
			{
				if ((this._HasExtraLaptop != value))
				{
					this.OnHasExtraLaptopChanging(value);
					this.SendPropertyChanging();
					this._HasExtraLaptop = value;
					this.SendPropertyChanged("HasExtraLaptop");
					this.OnHasExtraLaptopChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodGuiDesigner", DbType="Bit NOT NULL")]
		public bool GoodGuiDesigner
		{
			get
			{
				return this._GoodGuiDesigner;
			}
			set
			{
				if ((this._GoodGuiDesigner != value))
				{
					this.OnGoodGuiDesignerChanging(value);
					this.SendPropertyChanging();
					this._GoodGuiDesigner = value;
					this.SendPropertyChanged("GoodGuiDesigner");
					this.OnGoodGuiDesignerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExperienceLevelID", DbType="Int NOT NULL")]
		public int ExperienceLevelID
		{
			get
			{
				return this._ExperienceLevelID;
			}
			set
			{
				if ((this._ExperienceLevelID != value))
				{
					if (this._ExperienceLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExperienceLevelIDChanging(value);
					this.SendPropertyChanging();
					this._ExperienceLevelID = value;
					this.SendPropertyChanged("ExperienceLevelID");
					this.OnExperienceLevelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearsOfExperience", DbType="TinyInt")]
		public System.Nullable<byte> YearsOfExperience
		{
			get
			{
				return this._YearsOfExperience;
			}
			set
			{
				if ((this._YearsOfExperience != value))
				{
					this.OnYearsOfExperienceChanging(value);
					this.SendPropertyChanging();
					this._YearsOfExperience = value;
					this.SendPropertyChanged("YearsOfExperience");
					this.OnYearsOfExperienceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DietaryNeeds", DbType="VarChar(50)")]
		public string DietaryNeeds
		{
			get
			{
				return this._DietaryNeeds;
			}
			set
			{
				if ((this._DietaryNeeds != value))
				{
					this.OnDietaryNeedsChanging(value);
					this.SendPropertyChanging();
					this._DietaryNeeds = value;
					this.SendPropertyChanged("DietaryNeeds");
					this.OnDietaryNeedsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TwitterHandle", DbType="VarChar(50)")]
		public string TwitterHandle
		{
			get
			{
				return this._TwitterHandle;
			}
			set
			{
				if ((this._TwitterHandle != value))
				{
					this.OnTwitterHandleChanging(value);
					this.SendPropertyChanging();
					this._TwitterHandle = value;
					this.SendPropertyChanged("TwitterHandle");
					this.OnTwitterHandleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bio", DbType="VarChar(4000)")]
		public string Bio
		{
			get
			{
				return this._Bio;
			}
			set
			{
				if ((this._Bio != value))
				{
					this.OnBioChanging(value);
					this.SendPropertyChanging();
					this._Bio = value;
					this.SendPropertyChanged("Bio");
					this.OnBioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comments", DbType="VarChar(4000)")]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				if ((this._Comments != value))
				{
					this.OnCommentsChanging(value);
					this.SendPropertyChanging();
					this._Comments = value;
					this.SendPropertyChanged("Comments");
					this.OnCommentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Volunteer_VolunteerTechnology", Storage="_VolunteerTechnologies", ThisKey="VolunteerID", OtherKey="VolunteerID")]
		public EntitySet<VolunteerTechnology> VolunteerTechnologies
		{
			get
			{
				return this._VolunteerTechnologies;
			}
			set
			{
				this._VolunteerTechnologies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Volunteer_VolunteerJobRole", Storage="_VolunteerJobRoles", ThisKey="VolunteerID", OtherKey="VolunteerID")]
		public EntitySet<VolunteerJobRole> VolunteerJobRoles
		{
			get
			{
				return this._VolunteerJobRoles;
			}
			set
			{
				this._VolunteerJobRoles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ExperienceLevel_Volunteer", Storage="_ExperienceLevel", ThisKey="ExperienceLevelID", OtherKey="ExperienceLevelID", IsForeignKey=true)]
		public ExperienceLevel ExperienceLevel
		{
			get
			{
				return this._ExperienceLevel.Entity;
			}
			set
			{
				ExperienceLevel previousValue = this._ExperienceLevel.Entity;
				if (((previousValue != value) 
							|| (this._ExperienceLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ExperienceLevel.Entity = null;
						previousValue.Volunteers.Remove(this);
					}
					this._ExperienceLevel.Entity = value;
					if ((value != null))
					{
						value.Volunteers.Add(this);
						this._ExperienceLevelID = value.ExperienceLevelID;
					}
					else
					{
						this._ExperienceLevelID = default(int);
					}
					this.SendPropertyChanged("ExperienceLevel");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_VolunteerTechnologies(VolunteerTechnology entity)
		{
			this.SendPropertyChanging();
			entity.Volunteer = this;
		}
		
		private void detach_VolunteerTechnologies(VolunteerTechnology entity)
		{
			this.SendPropertyChanging();
			entity.Volunteer = null;
		}
		
		private void attach_VolunteerJobRoles(VolunteerJobRole entity)
		{
			this.SendPropertyChanging();
			entity.Volunteer = this;
		}
		
		private void detach_VolunteerJobRoles(VolunteerJobRole entity)
		{
			this.SendPropertyChanging();
			entity.Volunteer = null;
		}
	}
}
#pragma warning restore 1591
