/*
 * Holds a person's identifier and name as two settable strings.
 */
namespace valneRen
{
    internal class Person
    {
        public string PersonID { get; set; }

        public string Name { get; set; }
    }
}
