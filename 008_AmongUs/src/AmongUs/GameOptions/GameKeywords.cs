/*
 * Language flags combined with bitwise OR, one bit per member; All is zero, so it sets no bit and
 * HasFlag(All) is true for any value.
 */
using System;

namespace AmongUs.GameOptions;

[Flags]
public enum GameKeywords : uint
{
    Other = 1,
    SpanishLA = 2,
    English = 0x100,
    Brazilian = 0x800,
    Korean = 4,
    Portuguese = 0x10,
    Russian = 8,
    Arabic = 0x20,
    Filipino = 0x40,
    Japanese = 0x200,
    SpanishEU = 0x400,
    Polish = 0x80,
    TChinese = 0x20000,
    SChinese = 0x10000,
    Dutch = 0x1000,
    French = 0x2000,
    German = 0x4000,
    Italian = 0x8000,
    Irish = 0x40000,
    All = 0,
}
