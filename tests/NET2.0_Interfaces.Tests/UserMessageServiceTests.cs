/*
 * Tests that a UserMessageHandler gives its consumer the same subclass instance, and that
 * IUserMessageService is marked not visible to COM.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Services.UserMessageService;
using Zentevik.EvvaVex.Public.Types.Services.UserMessageService;

namespace Zentevik.EvvaVex.Public.Interfaces.Tests
{
  public class UserMessageServiceTests
  {
    private sealed class DerivedMessage : UserMessage
    {
    }

    [Fact]
    public void ConsumerReceivesDerivedMessageUnchanged()
    {
      DerivedMessage sent = new DerivedMessage();
      UserMessage received = null;
      UserMessageHandler consumer = delegate(UserMessage message) { received = message; };

      consumer(sent);

      Assert.Same(sent, Assert.IsType<DerivedMessage>(received));
    }

    [Fact]
    public void ServiceIsNotComVisible()
    {
      // GetCustomAttribute returns null when the attribute is absent, so this test needs an
      // explicit ComVisible(false).
      Assert.False(typeof(IUserMessageService).GetCustomAttribute<ComVisibleAttribute>().Value);
    }
  }
}
