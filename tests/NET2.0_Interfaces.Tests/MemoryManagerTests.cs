/*
 * Tests two parts of the memory manager's watermark contract. First, a WatermarkPassedHandler
 * passes its args object through without replacing it. Second, WatermarkTraversalDirection acts as
 * flags, where Both covers Up and Down. A private subclass returning fixed values supplies the
 * args.
 */
using System;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Services.MemoryManager;

namespace Zentevik.EvvaVex.Public.Interfaces.Tests
{
  public class MemoryManagerTests
  {
    private sealed class PassedArgs : WatermarkEventArgs
    {
      public override String BudgetId { get { return "b"; } }
      public override Int64 Allocated { get { return 3; } }
      public override Int64 Size { get { return 4; } }
      public override Int64 Free { get { return 1; } }
      public override WatermarkTraversalDirection Direction
        { get { return WatermarkTraversalDirection.Up; } }
    }

    [Fact]
    public void HandlerReceivesTheRaisedSubclassArgs()
    {
      PassedArgs raised = new PassedArgs();
      WatermarkEventArgs received = null;
      WatermarkPassedHandler handler = delegate(object source, WatermarkEventArgs args) { received = args; };

      handler(this, raised);

      // Assert.Same compares references, so a copy or a newly built args object would fail.
      Assert.Same(raised, received);
    }

    [Fact]
    public void BothHoldsUpAndDownWhichShareNoFlag()
    {
      Assert.True(WatermarkTraversalDirection.Both.HasFlag(WatermarkTraversalDirection.Up));
      Assert.True(WatermarkTraversalDirection.Both.HasFlag(WatermarkTraversalDirection.Down));
      // A zero result means Up and Down occupy separate bits, so the two HasFlag checks above test
      // two distinct flags.
      Assert.Equal(0, (int)(WatermarkTraversalDirection.Up & WatermarkTraversalDirection.Down));
    }
  }
}
