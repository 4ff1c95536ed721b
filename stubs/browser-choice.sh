#!/bin/sh
# Records "IE.HTTP" as the user's browser choice in mono's registry, so that the program's
# launchBrowser starts chrome.exe by name (the stand-in in this folder) instead of asking the
# desktop to open the address, which mono cannot do here.
dir="$HOME/.mono/registry/CurrentUser/software/microsoft/windows/shell/associations/urlassociations/http/userchoice"
mkdir -p "$dir"
echo '<values><value name="Progid" type="string">IE.HTTP</value></values>' > "$dir/values.xml"
