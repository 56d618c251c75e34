bin/MInsetBlock.dll: src/*.cs bin/acad.exe
	mcs -target:library -out:$@ -r:bin/acad.exe -r:System.Windows.Forms src/*.cs

bin/acad.exe: stubs/acad.cs
	mkdir -p bin
	mcs -out:$@ stubs/acad.cs

test: bin/MInsetBlock.dll
	sh tests/load.sh

run: bin/MInsetBlock.dll
	mono bin/acad.exe bin/MInsetBlock.dll

.PHONY: test run
