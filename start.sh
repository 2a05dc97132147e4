#!/bin/bash
# The start: ./start.sh [user] [password]
# Builds if needed, lays out run/ (EPCF.exe, PlugIn/EasyData, PlugIn/EASYDATA -> EasyData, Data/),
# starts the FTP server (127.0.0.1:2121, easydata/easydata, root run/ftp) and the platform
# stand-ins (licence service 127.0.0.1:8701, EmvsWs 127.0.0.1:8702, data run/PlatformData.xml),
# runs EPCF.exe under mono (under xvfb-run when there is no DISPLAY), stops the servers at its end.
# The host's adapters read run/Data/declarations.xml and run/Data/transit.xml (DataSet XML with schema).
set -e
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN=$ROOT/run
USER_ID=${1:-EPCF000001}
PASSWORD=${2:-}
cd "$ROOT"

OUTS="build/EPCF/EPCF.exe build/EasyData/EasyData.dll build/EASYInterface/EASYInterface.dll build/PlatformServices/PlatformServices.exe"
need_build() {
    for f in $OUTS; do [ -f "$f" ] || return 0; done
    [ -n "$(find . \( -path ./build -o -path ./run -o -path ./tests -o -name obj -o -name bin \) -prune -o \
        \( -name '*.cs' -o -name '*.csproj' -o -name '*.resx' -o -name '*.props' \) -newer build/EasyData/EasyData.dll -print -quit)" ]
}
if need_build; then
    for p in com.obvolor.easydata.view/EasyData.csproj EASYInterface/EASYInterface.csproj stubs/PlatformServices/PlatformServices.csproj; do
        flock /tmp/easydata-build.lock dotnet build "$p" -nologo -v q
    done
fi

# Run folder: binaries replaced on every start, shipped files copied only where absent (settings
# saved by 系统设置 and the database stay).
mkdir -p "$RUN/PlugIn/EasyData" "$RUN/Data" "$RUN/ftp"
cp build/EPCF/EPCF.exe build/EPCF/EPCF.exe.config "$RUN/"
cp build/EasyData/*.dll build/EASYInterface/EASYInterface.dll "$RUN/PlugIn/EasyData/"
cp -rn com.obvolor.easydata.view/PlugIn/EasyData/. "$RUN/PlugIn/EasyData/"
[ -e "$RUN/PlugIn/EASYDATA" ] || ln -s EasyData "$RUN/PlugIn/EASYDATA"
cp -n stubs/PlatformServices/PlatformData.xml "$RUN/PlatformData.xml"

# FTP folders named by AppSetting.xml (EntFtp*Dir) and by the platform's FtpInfo (*Dir, *OrgTrn).
/usr/bin/python3 - "$RUN" <<'EOF'
import os, sys, xml.etree.ElementTree as ET
run = sys.argv[1]
for f in ("PlugIn/EasyData/AppSetting/AppSetting.xml", "PlatformData.xml"):
    p = os.path.join(run, f)
    if os.path.exists(p):
        for e in ET.parse(p).iter():
            if (e.tag.startswith("EntFtp") and e.tag.endswith("Dir") or e.tag.endswith("OrgTrn")
                    or e.tag in ("tempDir", "receiveDir", "sendDir")) and (e.text or "").strip():
                os.makedirs(os.path.join(run, "ftp", e.text.strip().replace("\\", "/").strip("/")), exist_ok=True)
EOF

PIDS=""
trap 'for p in $PIDS; do kill $p 2>/dev/null || true; done' EXIT INT TERM
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u easydata -P easydata -d "$RUN/ftp" -w >"$RUN/ftp.log" 2>&1 &
PIDS="$PIDS $!"
PORTS=2121
if [ -f build/PlatformServices/PlatformServices.exe ]; then
    mono build/PlatformServices/PlatformServices.exe 8701 8702 "$RUN/PlatformData.xml" >"$RUN/platform.log" 2>&1 &
    PIDS="$PIDS $!"
    PORTS="$PORTS 8701 8702"
fi
for port in $PORTS; do
    for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done
for p in $PIDS; do kill -0 $p 2>/dev/null || { echo "a server did not start (port in use?), see run/ftp.log, run/platform.log" >&2; exit 1; }; done

cd "$RUN"
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    mono EPCF.exe "$USER_ID" "$PASSWORD"
else
    xvfb-run -a -s "-screen 0 1280x1024x24" mono EPCF.exe "$USER_ID" "$PASSWORD"
fi
