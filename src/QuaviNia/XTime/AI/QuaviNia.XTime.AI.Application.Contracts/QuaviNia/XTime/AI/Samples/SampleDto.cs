/*
 * Carries one integer Value back from the sample application service calls.
 */
namespace QuaviNia.XTime.AI.Samples;

public class SampleDto
{
    public int Value { get; set; }
}
