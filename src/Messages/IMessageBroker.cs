/*
 * Publishes a class-typed message asynchronously. The topic defaults to null, written as null!,
 * and the cancellation token is optional.
 */
using System.Threading;
using System.Threading.Tasks;

namespace EvleVo.Messages
{
    public interface IMessageBroker
    {
        Task PublishAsync<T>(T message, string topic = null!, CancellationToken cancellationToken = default) where T : class;
    }
}
