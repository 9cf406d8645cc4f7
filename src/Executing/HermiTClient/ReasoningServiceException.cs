/*
 * Declares an exception type that carries only a text message, with no inner exception or extra
 * data.
 */
using System;

namespace CogniPy.Executing.HermiTClient
{
    public class ReasoningServiceException: Exception
    {
        public ReasoningServiceException(string message) : base(message) { }
    }
}
