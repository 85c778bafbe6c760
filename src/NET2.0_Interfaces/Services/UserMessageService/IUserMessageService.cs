/*
 * Contract for a user message service. Consumers register with a filter and get an ID back, while
 * feedback handlers register under IDs the caller chooses. Messages and feedback are sent with
 * delivery control data, and past messages can be queried by filter.
 */
using Zentevik.EvvaVex.Public.Types.Services.UserMessageService;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.UserMessageService
{
    // The actual passed  message may be of derived type
    [ComVisible( false )]
    public delegate void UserMessageHandler( UserMessage message );

    /// <summary>
    /// Hidden from COM, like the handler delegate above it.
    /// </summary>
    [ComVisible( false )]
    public interface IUserMessageService
    {
        string RegisterConsumer( UserMessageFilter filter, UserMessageHandler consumer );

        bool IsConsumerRegistered( string registrationId );

        void UnregisterConsumer( string registrationId );

        void RegisterFeedbackHandler( string handlerId, UserMessageHandler feedbackhandler );

        bool IsFeedbackHandlerRegistered( string handlerId );

        void UnregisterFeedbackHandler( string handlerId );

        void SendMessage( UserMessage message, DeliveryControlData deliveryControl );

        void SendFeedback( UserMessage message, DeliveryControlData deliveryControl );

        UserMessage[] GetHistory( UserMessageFilter filter );
    }
}
