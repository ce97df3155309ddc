/*
 * Integration tests for the LINQ to SQL model. Each test saves entities through one
 * SysaDexDataContext and checks them through another, so the asserted values are read back from
 * the database rather than from objects the first context still tracks. Rows are told apart by a
 * tag from Unique placed in a description or last name, so tests can share one database while
 * their counts and Single calls see only their own rows. Generated keys, association collections,
 * long text, a failing submit, updates, deletes and change conflicts are each covered.
 */
namespace SyviVia.Models.Tests
{
	using System;
	using System.Configuration;
	using System.Data.Linq;
	using System.Data.SqlClient;
	using System.Linq;
	using Xunit;

	// Runs against the database of the SYSADEXConnectionString setting (src/App.config): the SQL Server
	// stand-in that the README's test command starts. Each test works on rows of its own.
	public class DatabaseTests
	{
		[Fact]
		public void TheSettingAConnectionStringAndAConnectionReachTheSameDatabase()
		{
			string description = Unique("Level");
			using (SysaDexDataContext fromSetting = new SysaDexDataContext())
			{
				fromSetting.ExperienceLevels.InsertOnSubmit(new ExperienceLevel { Description = description, DisplayOrder = 1 });
				fromSetting.SubmitChanges();
			}
			// The same setting is read directly so that the string and SqlConnection constructor
			// overloads are tried against the database the parameterless one used; a count of 1 in
			// each shows they see the row it saved.
			string connectionString = ConfigurationManager.ConnectionStrings["SYSADEXConnectionString"].ConnectionString;
			using (SysaDexDataContext fromString = new SysaDexDataContext(connectionString))
			using (SysaDexDataContext fromConnection = new SysaDexDataContext(new SqlConnection(connectionString)))
			{
				Assert.Equal(1, fromString.ExperienceLevels.Count(level => level.Description == description));
				Assert.Equal(1, fromConnection.ExperienceLevels.Count(level => level.Description == description));
			}
		}

		[Fact]
		public void LookupListsGetTheirIdsAndListInDisplayOrder()
		{
			string tag = Unique("Lookup");
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				ExperienceLevel level = new ExperienceLevel { Description = tag, DisplayOrder = 1 };
				Technology technology = new Technology { Description = tag, DisplayOrder = 1 };
				// The roles are inserted in the reverse of their display order, so the a, b order
				// asserted below has to come from ordering by DisplayOrder, not from insertion
				// order.
				JobRole second = new JobRole { Description = tag + " b", DisplayOrder = 2 };
				JobRole first = new JobRole { Description = tag + " a", DisplayOrder = 1 };
				db.ExperienceLevels.InsertOnSubmit(level);
				db.Technologies.InsertOnSubmit(technology);
				db.JobRoles.InsertAllOnSubmit(new[] { second, first });
				db.SubmitChanges();
				// Nonzero and distinct IDs show that SubmitChanges copied the keys the database
				// generated back into the objects.
				Assert.NotEqual(0, level.ExperienceLevelID);
				Assert.NotEqual(0, technology.TechnologyID);
				Assert.NotEqual(first.JobRoleID, second.JobRoleID);
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				Assert.Equal(new[] { tag + " a", tag + " b" }, db.JobRoles.Where(role => role.Description.StartsWith(tag)).OrderBy(role => role.DisplayOrder).Select(role => role.Description).ToArray());
			}
		}

		[Fact]
		public void AVolunteerSignsUpWithLevelRolesAndTechnologies()
		{
			string tag = Unique("Volunteer");
			Volunteer volunteer = NewVolunteer(tag);
			// withoutYears leaves YearsOfExperience unset, so the last assertion checks that an
			// unset value comes back as null rather than 0.
			Volunteer withoutYears = NewVolunteer(tag);
			volunteer.TeamName = "Team";
			volunteer.Student = true;
			volunteer.JobDescription = "Developer";
			volunteer.HasLaptop = true;
			volunteer.GoodGuiDesigner = true;
			volunteer.YearsOfExperience = 12;
			volunteer.DietaryNeeds = "None";
			volunteer.TwitterHandle = "@ada";
			volunteer.Bio = "Bio";
			volunteer.Comments = "Comments";
			foreach (string name in new[] { "a", "b" })
			{
				volunteer.VolunteerJobRoles.Add(new VolunteerJobRole { JobRole = new JobRole { Description = tag + name, DisplayOrder = 1 } });
				volunteer.VolunteerTechnologies.Add(new VolunteerTechnology { Technology = new Technology { Description = tag + name, DisplayOrder = 1 } });
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				db.Volunteers.InsertAllOnSubmit(new[] { volunteer, withoutYears });
				db.SubmitChanges();
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				Volunteer read = db.Volunteers.Single(v => v.VolunteerID == volunteer.VolunteerID);
				// The arrays are compared element by element as boxed objects, so 12 is written as
				// a byte to match the property's type; false for HasExtraLaptop is the value of a
				// property the test never sets.
				Assert.Equal(new object[] { "Ada", tag, "Team", "ada@example.org", "0123", true, "Developer", true, false, true, (byte)12, "None", "@ada", "Bio", "Comments" }, new object[] { read.FirstName, read.LastName, read.TeamName, read.EmailAddress, read.PhoneNumber, read.Student, read.JobDescription, read.HasLaptop, read.HasExtraLaptop, read.GoodGuiDesigner, read.YearsOfExperience, read.DietaryNeeds, read.TwitterHandle, read.Bio, read.Comments });
				Assert.Equal(tag, read.ExperienceLevel.Description);
				// Sorting makes the comparison independent of the order in which the links are
				// loaded.
				Assert.Equal(new[] { tag + "a", tag + "b" }, read.VolunteerJobRoles.Select(link => link.JobRole.Description).OrderBy(description => description));
				Assert.Equal(new[] { tag + "a", tag + "b" }, read.VolunteerTechnologies.Select(link => link.Technology.Description).OrderBy(description => description));
				Assert.Null(db.Volunteers.Single(v => v.VolunteerID == withoutYears.VolunteerID).YearsOfExperience);
			}
		}

		[Fact]
		public void AVolunteerWithoutFirstNameIsRefusedAndNothingOfTheSubmitIsSaved()
		{
			string tag = Unique("Refused");
			Volunteer volunteer = NewVolunteer(tag);
			volunteer.FirstName = null;
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				db.Volunteers.InsertOnSubmit(volunteer);
				Assert.Throws<SqlException>(() => db.SubmitChanges());
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				// The experience level from NewVolunteer must be inserted before the volunteer
				// that refers to it, so one row was already written when the volunteer failed; a
				// count of 0 shows SubmitChanges undid it.
				Assert.Equal(0, db.ExperienceLevels.Count(level => level.Description == tag));
			}
		}

		[Fact]
		public void ACharityRequirementIsRecordedWithTechnologiesUsedAndSkillsNeeded()
		{
			string tag = Unique("Charity");
			// 9000 characters are more than 8000 bytes in either encoding, so the equality check
			// below shows that a value past that size comes back whole.
			string work = new string('w', 9000);
			// One technology object is put in all three link collections, so one row is inserted
			// for it, and the reads from it below reach each owner back through the links.
			Technology shared = new Technology { Description = tag + "a", DisplayOrder = 1 };
			CharityRequirement requirement = new CharityRequirement { CharityName = tag, BackgroundInformation = "Background", WorkRequested = work };
			requirement.CharityRequirementTechnologiesUseds.Add(new CharityRequirementTechnologiesUsed { Technology = shared });
			requirement.CharityRequirementTechnologiesUseds.Add(new CharityRequirementTechnologiesUsed { Technology = new Technology { Description = tag + "b", DisplayOrder = 2 } });
			requirement.CharityRequirementSupportSkills.Add(new CharityRequirementSupportSkill { Technology = shared });
			Volunteer volunteer = NewVolunteer(tag);
			volunteer.VolunteerTechnologies.Add(new VolunteerTechnology { Technology = shared });
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				db.CharityRequirements.InsertOnSubmit(requirement);
				db.Volunteers.InsertOnSubmit(volunteer);
				db.SubmitChanges();
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				CharityRequirement read = db.CharityRequirements.Single(r => r.CharityRequirementId == requirement.CharityRequirementId);
				Assert.Equal(work, read.WorkRequested);
				Assert.Equal(new[] { tag + "a", tag + "b" }, read.CharityRequirementTechnologiesUseds.Select(used => used.Technology.Description).OrderBy(description => description));
				Assert.Equal(tag + "a", read.CharityRequirementSupportSkills.Single().Technology.Description);
				Technology technology = db.Technologies.Single(t => t.TechnologyID == shared.TechnologyID);
				Assert.Equal(tag, technology.CharityRequirementTechnologiesUseds.Single().CharityRequirement.CharityName);
				Assert.Equal(tag, technology.CharityRequirementSupportSkills.Single().CharityRequirement.CharityName);
				Assert.Equal(tag, technology.VolunteerTechnologies.Single().Volunteer.LastName);
			}
		}

		[Fact]
		public void EditsAreSavedAndRemovedRowsAreGone()
		{
			string tag = Unique("Edit");
			Volunteer volunteer = NewVolunteer(tag);
			foreach (string name in new[] { "a", "b" })
			{
				volunteer.VolunteerTechnologies.Add(new VolunteerTechnology { Technology = new Technology { Description = tag + name, DisplayOrder = 1 } });
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				db.Volunteers.InsertOnSubmit(volunteer);
				db.SubmitChanges();
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				Volunteer read = db.Volunteers.Single(v => v.VolunteerID == volunteer.VolunteerID);
				read.Comments = "Changed";
				// Deleting the link row takes the technology off the volunteer; the Technology row
				// itself stays, and b remains linked.
				db.VolunteerTechnologies.DeleteOnSubmit(read.VolunteerTechnologies.Single(link => link.Technology.Description == tag + "a"));
				db.SubmitChanges();
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				Volunteer read = db.Volunteers.Single(v => v.VolunteerID == volunteer.VolunteerID);
				Assert.Equal("Changed", read.Comments);
				Assert.Equal(tag + "b", read.VolunteerTechnologies.Single().Technology.Description);
				// The remaining links are deleted in the same submit as the volunteer, so no link
				// row is left pointing at a deleted volunteer.
				db.VolunteerTechnologies.DeleteAllOnSubmit(read.VolunteerTechnologies);
				db.Volunteers.DeleteOnSubmit(read);
				db.SubmitChanges();
			}
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				Assert.Equal(0, db.Volunteers.Count(v => v.VolunteerID == volunteer.VolunteerID));
			}
		}

		[Fact]
		public void SavingOverAnotherContextsChangeIsAConflict()
		{
			Volunteer volunteer = NewVolunteer(Unique("Conflict"));
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				db.Volunteers.InsertOnSubmit(volunteer);
				db.SubmitChanges();
			}
			using (SysaDexDataContext first = new SysaDexDataContext())
			using (SysaDexDataContext second = new SysaDexDataContext())
			{
				// Both contexts load the row before either saves; when first saves, the Comments
				// value it read no longer matches the stored row, so SubmitChanges throws instead
				// of overwriting Theirs.
				Volunteer mine = first.Volunteers.Single(v => v.VolunteerID == volunteer.VolunteerID);
				Volunteer theirs = second.Volunteers.Single(v => v.VolunteerID == volunteer.VolunteerID);
				theirs.Comments = "Theirs";
				second.SubmitChanges();
				mine.Comments = "Mine";
				Assert.Throws<ChangeConflictException>(() => first.SubmitChanges());
			}
		}

		/// <summary>
		/// Eight hex digits of a new GUID give tags such as "Edit 1a2b3c4d", so tags from different
		/// calls almost never match.
		/// </summary>
		private static string Unique(string prefix)
		{
			return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		/// <summary>
		/// Each call makes a new ExperienceLevel described by the tag, so inserting the volunteer
		/// also inserts a level, which the refused-submit test counts to detect the rollback.
		/// </summary>
		private static Volunteer NewVolunteer(string tag)
		{
			return new Volunteer { FirstName = "Ada", LastName = tag, EmailAddress = "ada@example.org", PhoneNumber = "0123", ExperienceLevel = new ExperienceLevel { Description = tag, DisplayOrder = 1 } };
		}
	}
}
