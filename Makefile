bin/example.exe: src/*.cs stubs/*.cs examples/*.cs
	mkdir -p bin
	mcs -r:System.ServiceModel -r:System.Data -out:$@ $^

example: bin/example.exe
	mono $< http://127.0.0.1:8731/ demo

test: bin/example.exe
	mono $< http://127.0.0.1:8732/ demo > bin/out
	grep 'Version: 2.0$$' bin/out
	grep "Update: New in 2.0: http://www.vendor.example/demo.zip$$" bin/out
	grep '<ip>127.0.0.1</ip>' bin/out

.PHONY: example test
