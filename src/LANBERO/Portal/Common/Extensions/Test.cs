/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace LANBERO.Portal.Common.Extensions
{
    public class Test
    {
        public Test()
        {
        }
    }
}
