# make test: builds the program, the tests and the stand-ins, then runs the tests.
# make run: starts a stand-in probe as COM1 (X 1.5, Y 2, Z 3) and the program beside it.
XVFB = $(if $(DISPLAY),,xvfb-run -a)
PRELOAD = LD_PRELOAD=$(CURDIR)/stubs/modemlines.so

.PHONY: build test run

stubs/probe: stubs/probe.c
	gcc -O2 -o $@ $< -lm

stubs/modemlines.so: stubs/modemlines.c
	gcc -shared -fPIC -o $@ $< -ldl

build: stubs/probe stubs/modemlines.so
	dotnet build tests/Tests.csproj

test: build
	$(PRELOAD) $(XVFB) timeout 600 dotnet test tests/Tests.csproj --no-build

run: build
	stubs/probe COM1 1.5 2 3 & probe=$$!; sleep 0.5; \
	$(PRELOAD) $(XVFB) mono src/bin/Debug/net48/Program.exe; kill $$probe; rm -f COM1
