# Builds both parts and the stand-ins, runs all tests, and starts the control panel and the
# server stand-in on a drive folder of their own (see README.md).
DRIVES ?= $(CURDIR)/drives
PRELOAD = $(CURDIR)/stubs/windrive/libwindrive.so
RUN = WINDRIVES=$(DRIVES) LD_PRELOAD=$(PRELOAD)
XVFB = $(if $(DISPLAY),,xvfb-run -a)

.PHONY: build test drive start server

build: $(PRELOAD)
	dotnet build 001_MaxAuth/tests/MaxAuth.Tests.csproj
	dotnet build 002_RumpusControl/tests/RumpusControl.Tests.csproj
	dotnet build stubs/RumpusServer/RumpusServer.csproj

$(PRELOAD): stubs/windrive/windrive.c
	gcc -shared -fPIC -O2 -o $@ $< -ldl

test: build
	dotnet test --no-build 001_MaxAuth/tests/MaxAuth.Tests.csproj
	LD_PRELOAD=$(PRELOAD) xvfb-run -a dotnet test --no-build 002_RumpusControl/tests/RumpusControl.Tests.csproj

# Lays C:\Rumpus from the installation tree and the stand-ins, keeping what is already there.
drive:
	mkdir -p $(DRIVES)/c/Rumpus/ApplicationFiles
	cp -rn 002_RumpusControl/install/. $(DRIVES)/c/Rumpus/
	cp -rn stubs/ApplicationFiles/. $(DRIVES)/c/Rumpus/ApplicationFiles/

start: build drive
	$(RUN) $(XVFB) mono 002_RumpusControl/bin/Debug/net48/RumpusControl.exe

server: build drive
	$(RUN) mono stubs/RumpusServer/bin/Debug/net48/RumpusServer.exe
