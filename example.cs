#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
// Plays Unity's part: the platform comes from the first argument, and a game's scripts may load the ads twice.
UnityEngine.Application.platform = System.Enum.Parse<UnityEngine.RuntimePlatform>(args.Length > 0 ? args[0] : "Android");
AdNetworkID_Android.LoadAdNetworks();
AdNetworkID_Android.LoadAdNetworks();
