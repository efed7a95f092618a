build:
	mkdir -p src/bin
	mcs -t:library -out:src/bin/VMRequest.dll -r:System.Web -r:System.Data -r:System.Data.Linq src/*.cs stubs/*.cs

run: build
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf

test: build
	tests/run
