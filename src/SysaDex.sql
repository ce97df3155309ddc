-- The SYSADEX schema for SQL Server: the nine tables that SysaDex.designer.cs maps.
CREATE TABLE [dbo].[ExperienceLevels] (
	[ExperienceLevelID] Int NOT NULL IDENTITY PRIMARY KEY,
	[Description] VarChar(30) NOT NULL,
	[DisplayOrder] Int NOT NULL
);

CREATE TABLE [dbo].[JobRoles] (
	[JobRoleID] Int NOT NULL IDENTITY PRIMARY KEY,
	[Description] VarChar(30) NOT NULL,
	[DisplayOrder] Int NOT NULL
);

CREATE TABLE [dbo].[Technologies] (
	[TechnologyID] Int NOT NULL IDENTITY PRIMARY KEY,
	[Description] VarChar(30) NOT NULL,
	[DisplayOrder] Int NOT NULL
);

CREATE TABLE [dbo].[CharityRequirements] (
	[CharityRequirementId] Int NOT NULL IDENTITY PRIMARY KEY,
	[CharityName] VarChar(100) NOT NULL,
	[BackgroundInformation] VarChar(4000) NOT NULL,
	[WorkRequested] VarChar(MAX) NULL,
	[OtherInfrastructure] VarChar(1000) NULL,
	[OtherSupportSkills] VarChar(1000) NULL
);

CREATE TABLE [dbo].[Volunteers] (
	[VolunteerID] Int NOT NULL IDENTITY PRIMARY KEY,
	[FirstName] VarChar(30) NOT NULL,
	[LastName] VarChar(30) NOT NULL,
	[TeamName] VarChar(30) NULL,
	[EmailAddress] VarChar(255) NOT NULL,
	[PhoneNumber] VarChar(50) NOT NULL,
	[Student] Bit NOT NULL,
	[JobDescription] VarChar(100) NULL,
	[HasLaptop] Bit NOT NULL,
	[HasExtraLaptop] Bit NOT NULL,
	[GoodGuiDesigner] Bit NOT NULL,
	[ExperienceLevelID] Int NOT NULL,
	[YearsOfExperience] TinyInt NULL,
	[DietaryNeeds] VarChar(50) NULL,
	[TwitterHandle] VarChar(50) NULL,
	[Bio] VarChar(4000) NULL,
	[Comments] VarChar(4000) NULL,
	CONSTRAINT [ExperienceLevel_Volunteer] FOREIGN KEY ([ExperienceLevelID]) REFERENCES [dbo].[ExperienceLevels] ([ExperienceLevelID])
);

CREATE TABLE [dbo].[VolunteerJobRoles] (
	[VolunteerID] Int NOT NULL,
	[JobRoleID] Int NOT NULL,
	PRIMARY KEY ([VolunteerID], [JobRoleID]),
	CONSTRAINT [Volunteer_VolunteerJobRole] FOREIGN KEY ([VolunteerID]) REFERENCES [dbo].[Volunteers] ([VolunteerID]),
	CONSTRAINT [JobRole_VolunteerJobRole] FOREIGN KEY ([JobRoleID]) REFERENCES [dbo].[JobRoles] ([JobRoleID])
);

CREATE TABLE [dbo].[VolunteerTechnologies] (
	[VolunteerID] Int NOT NULL,
	[TechnologyID] Int NOT NULL,
	PRIMARY KEY ([VolunteerID], [TechnologyID]),
	CONSTRAINT [Volunteer_VolunteerTechnology] FOREIGN KEY ([VolunteerID]) REFERENCES [dbo].[Volunteers] ([VolunteerID]),
	CONSTRAINT [Technology_VolunteerTechnology] FOREIGN KEY ([TechnologyID]) REFERENCES [dbo].[Technologies] ([TechnologyID])
);

CREATE TABLE [dbo].[CharityRequirementSupportSkills] (
	[CharityRequirementId] Int NOT NULL,
	[TechnologyId] Int NOT NULL,
	PRIMARY KEY ([CharityRequirementId], [TechnologyId]),
	CONSTRAINT [CharityRequirement_CharityRequirementSupportSkill] FOREIGN KEY ([CharityRequirementId]) REFERENCES [dbo].[CharityRequirements] ([CharityRequirementId]),
	CONSTRAINT [Technology_CharityRequirementSupportSkill] FOREIGN KEY ([TechnologyId]) REFERENCES [dbo].[Technologies] ([TechnologyID])
);

CREATE TABLE [dbo].[CharityRequirementTechnologiesUsed] (
	[CharityRequirementId] Int NOT NULL,
	[TechnologyId] Int NOT NULL,
	PRIMARY KEY ([CharityRequirementId], [TechnologyId]),
	CONSTRAINT [CharityRequirement_CharityRequirementTechnologiesUsed] FOREIGN KEY ([CharityRequirementId]) REFERENCES [dbo].[CharityRequirements] ([CharityRequirementId]),
	CONSTRAINT [Technology_CharityRequirementTechnologiesUsed] FOREIGN KEY ([TechnologyId]) REFERENCES [dbo].[Technologies] ([TechnologyID])
);
