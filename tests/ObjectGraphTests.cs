/*
 * Checks in memory, without a database, that the LINQ to SQL entity classes keep both ends of an
 * association and its foreign key in step when either end changes.
 */
namespace SyviVia.Models.Tests
{
	using System.Data.Linq;
	using Xunit;

	public class ObjectGraphTests
	{
		[Fact]
		public void SettingAReferenceMovesTheLinkBetweenCollections()
		{
			Volunteer first = new Volunteer { VolunteerID = 7 };
			Volunteer second = new Volunteer { VolunteerID = 8 };
			VolunteerTechnology link = new VolunteerTechnology();

			link.Volunteer = first;
			Assert.Contains(link, first.VolunteerTechnologies);
			Assert.Equal(7, link.VolunteerID);

			link.Volunteer = second;
			Assert.DoesNotContain(link, first.VolunteerTechnologies);
			Assert.Contains(link, second.VolunteerTechnologies);
			Assert.Equal(8, link.VolunteerID);
			// Once a reference is set, the key can change only through the reference; a direct
			// assignment throws.
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => link.VolunteerID = 9);
		}

		[Fact]
		public void AddAndRemoveOnAnEntitySetSetAndClearTheBackReference()
		{
			Technology technology = new Technology { TechnologyID = 3 };
			CharityRequirementSupportSkill skill = new CharityRequirementSupportSkill();

			technology.CharityRequirementSupportSkills.Add(skill);
			Assert.Same(technology, skill.Technology);
			Assert.Equal(3, skill.TechnologyId);

			technology.CharityRequirementSupportSkills.Remove(skill);
			Assert.Null(skill.Technology);
			// Removing from the collection clears the reference and resets the key to 0.
			Assert.Equal(0, skill.TechnologyId);
		}
	}
}
