using Xunit;
namespace Talrorex.Pdm.Tests;
public class SmokeTests { [Fact] public void Runs() => Assert.True(true); }
