namespace BranoMex.SDK
{
  /// <summary>
  /// Carries a finalized request message to the server and reads the response into the same message.
  /// </summary>
  public interface IClientChannel
  {
    void Dispatch(IMessage message);
  }
}
