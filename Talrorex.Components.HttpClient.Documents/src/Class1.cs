/*
 * Declares an empty public class with no state, members or behavior.
 */
namespace Talrorex.Components.HttpClient.Documents;

public class Class1
{
}
