/*
 * Exception that carries an integer result code along with the usual message and inner exception;
 * every constructor stores -1 when no code is passed.
 */
using System;

namespace PelveBex.EvilOfDarkness
{
    public class GameException : Exception
    {
        public readonly int result = -1;

        public GameException(int result = -1) : base()
        {
            this.result = result;
        }

        public GameException(string message, int result = -1) : base(message)
        {
            this.result = result;
        }

        public GameException(string message, Exception innerException, int result = -1) : base(message, innerException)
        {
            this.result = result;
        }
    }
}
