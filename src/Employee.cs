/*
 * Declares an empty Employee type with no members.
 */
namespace ProfessionalEntityFramework.Models
{
    public class Employee
    {
    }
}
