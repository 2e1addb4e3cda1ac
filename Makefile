W = WebApplication1/src
P = part/bin
MCS = mcs -r:System.Web -lib:$(P)

build:
	mkdir -p $(W)/bin $(P)
	$(MCS) -t:library -out:$(W)/bin/WebApplication1.dll $(W)/*.cs
	$(MCS) -t:library -out:$(P)/Microsoft.SharePoint.dll stubs/SharePoint.cs
	$(MCS) -t:library -r:Microsoft.SharePoint.dll -out:$(P)/PartCacheWriter.dll part/src/*.cs
	$(MCS) -r:Microsoft.SharePoint.dll -r:PartCacheWriter.dll -out:$(P)/Host.exe part/example/Host.cs

run: build
	nginx -p . -c nginx.conf -g 'daemon off;' & fastcgi-mono-server4 /applications=/:$(W) /socket=tcp:127.0.0.1:9000

test: build
	bash test.sh
