/*
 * Declares an empty public class that has no members or behavior.
 */
namespace HydrEngineCSharp
{
    public class Class1
    {
    }
}
