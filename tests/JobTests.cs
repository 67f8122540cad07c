using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
	[Fact]
	public void Placeholder()
	{
		Host.Start("menu");
	}
}
