#!/bin/sh
# Builds, then starts each script alone and checks the line it writes.
dotnet build -v q --nologo || exit 1
pass=0 fail=0
check () {
	out=$(dotnet run --no-build -- $1)
	if [ "$out" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: $out"; fi
}
check ShowBannerAd "ShowAd -10000 -40000"
check HideBannerAd HideAd
check ShowPopUpAd ShowInterstitial
echo "$pass passed, $fail failed"
[ $fail -eq 0 ]
