namespace SyviVia.Models.Example
{
	using System;
	using System.Linq;

	// Signs up the volunteer given on the command line, adding the experience level and the technologies
	// that don't exist yet, then prints every volunteer with its level and technologies.
	// Usage: Example <first name> <last name> <email> <phone> <experience level> [technology ...]
	public static class Program
	{
		public static void Main(string[] args)
		{
			using (SysaDexDataContext db = new SysaDexDataContext())
			{
				Volunteer volunteer = new Volunteer { FirstName = args[0], LastName = args[1], EmailAddress = args[2], PhoneNumber = args[3] };
				volunteer.ExperienceLevel = db.ExperienceLevels.SingleOrDefault(level => level.Description == args[4]) ?? new ExperienceLevel { Description = args[4], DisplayOrder = db.ExperienceLevels.Count() + 1 };
				foreach (string name in args.Skip(5))
				{
					Technology technology = db.Technologies.SingleOrDefault(t => t.Description == name) ?? new Technology { Description = name, DisplayOrder = db.Technologies.Count() + 1 };
					volunteer.VolunteerTechnologies.Add(new VolunteerTechnology { Technology = technology });
				}
				db.Volunteers.InsertOnSubmit(volunteer);
				db.SubmitChanges();
				foreach (Volunteer each in db.Volunteers.OrderBy(v => v.VolunteerID))
				{
					Console.WriteLine("{0} {1} ({2}): {3}", each.FirstName, each.LastName, each.ExperienceLevel.Description, string.Join(", ", each.VolunteerTechnologies.Select(link => link.Technology.Description)));
				}
			}
		}
	}
}
