/*
 * Three kinds of setting value: Text is 0, Integer 1, Boolean 2.
 */
using System;

namespace RennoLix.Utilities
{
    public enum SettingType
    {
        Text,
        Integer,
        Boolean
    }
}
