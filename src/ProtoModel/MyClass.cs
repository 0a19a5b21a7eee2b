/*
 * Declares an empty class with only a public parameterless constructor.
 */
namespace ProtoModel
{
    public class MyClass
    {
        public MyClass() {}
    }
}
