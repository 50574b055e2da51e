/*
 * Session kind the DynamoDB manager builds; all behaviour is inherited.
 */
using System;

namespace BranoMex.SDK.Server
{
  class DynamoDBSession : SerializableSession
  {
    public DynamoDBSession(Guid sessionId, bool isNew)
      : base(sessionId, isNew)
    {
    }
  }
}
