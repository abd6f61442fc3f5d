/*
 * Declares an account record and a message record; each message holds its sender account plus a
 * state, a time and text.
 */
using System;

namespace fifa_jb.models.Locktime
{
    public class HxAccount
    {
        private string name;
        private string passwd;
        private string avatar;
        private bool isOnline;
    }
    public class MsgModel
    {
        private int state;
        private HxAccount sender;
        private DateTime timestamp;
        private string content;
    }
}
