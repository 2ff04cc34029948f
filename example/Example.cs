/*
 * Prints two boolean resource ids as zero-padded eight-digit hex, such as 0x7f050005.
 */
#:project ../src/Obnetia.Sdk.Auth.csproj
using System;
using Obnetia.Sdk.Auth;

Console.WriteLine ($"is_tablet = 0x{Resource.Boolean.is_tablet:x8}");
Console.WriteLine ($"abc_action_bar_embed_tabs = 0x{Resource.Boolean.abc_action_bar_embed_tabs:x8}");
